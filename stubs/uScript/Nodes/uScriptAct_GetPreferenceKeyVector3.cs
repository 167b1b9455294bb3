// Stands in for uScript's uScriptAct_GetPreferenceKeyVector3 node.
using UnityEngine;

/// <summary>
/// Reads a saved Vector3, kept in PlayerPrefs as three floats under KeyName + "_x", "_y" and
/// "_z"; each axis falls back to DefaultValue's when it was never saved.
/// </summary>
public class uScriptAct_GetPreferenceKeyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, Vector3 DefaultValue, out Vector3 Value)
   {
      Value = new Vector3(
         PlayerPrefs.GetFloat(KeyName + "_x", DefaultValue.x),
         PlayerPrefs.GetFloat(KeyName + "_y", DefaultValue.y),
         PlayerPrefs.GetFloat(KeyName + "_z", DefaultValue.z));
   }
}
