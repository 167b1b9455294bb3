// Stands in for uScript's uScriptAct_SetPreferenceKeyBool node.
using UnityEngine;

/// <summary>
/// Stores a bool in the player preferences under the key, as the int 1 (true) or 0 (false).
/// </summary>
public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, bool Value)
   {
      PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
   }
}
