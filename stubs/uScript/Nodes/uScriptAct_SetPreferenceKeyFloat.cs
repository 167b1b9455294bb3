// Stands in for uScript's uScriptAct_SetPreferenceKeyFloat node.
using UnityEngine;

/// <summary>
/// Stores a float in the player preferences under the key.
/// </summary>
public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, float Value)
   {
      PlayerPrefs.SetFloat(KeyName, Value);
   }
}
