// Stands in for uScript's uScriptAct_GetRotationFromTransform node.
using UnityEngine;

/// <summary>
/// Gives the rotation of a transform and its Euler angles, in its parent's space with getLocal
/// set, in world space otherwise.
/// </summary>
public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Transform target, bool getLocal, out Quaternion rotation, out Vector3 eulerAngle)
   {
      rotation = target == null ? Quaternion.identity : (getLocal ? target.localRotation : target.rotation);
      eulerAngle = rotation.eulerAngles;
   }
}
