// Stands in for uScript's uScriptAct_GetPreferenceKeyFloat node.
using UnityEngine;

/// <summary>Reads a saved float from PlayerPrefs; DefaultValue when the key was never saved.</summary>
public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, float DefaultValue, out float Value)
   {
      Value = PlayerPrefs.GetFloat(KeyName, DefaultValue);
   }
}
