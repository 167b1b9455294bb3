// Stands in for uScript's uScriptAct_GetPreferenceKeyBool node.
using UnityEngine;

/// <summary>
/// Reads a saved bool, kept in PlayerPrefs as the int 1 (true) or 0 (false); DefaultValue when
/// the key was never saved.
/// </summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, bool DefaultValue, out bool Value)
   {
      Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
   }
}
