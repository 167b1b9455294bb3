// Stands in for uScript's uScriptAct_SetPreferenceKeyVector3 node.
using UnityEngine;

/// <summary>
/// Stores a Vector3 in the player preferences as three floats, under the key followed by
/// "_x", "_y" and "_z".
/// </summary>
public class uScriptAct_SetPreferenceKeyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, Vector3 Value)
   {
      PlayerPrefs.SetFloat(KeyName + "_x", Value.x);
      PlayerPrefs.SetFloat(KeyName + "_y", Value.y);
      PlayerPrefs.SetFloat(KeyName + "_z", Value.z);
   }
}
