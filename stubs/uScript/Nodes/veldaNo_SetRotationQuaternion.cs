// Stands in for a third-party uScript node pack's veldaNo_SetRotationQuaternion node.
using UnityEngine;

/// <summary>
/// Sets the world rotation of each target.
/// </summary>
public class veldaNo_SetRotationQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Quaternion rotation)
   {
      if (Target == null) return;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         target.transform.rotation = rotation;
      }
   }
}
