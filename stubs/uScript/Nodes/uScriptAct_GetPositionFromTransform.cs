// Stands in for uScript's uScriptAct_GetPositionFromTransform node.
using UnityEngine;

/// <summary>
/// Gives the position and forward/right/up directions of a transform, in its parent's space with
/// getLocal set, in world space otherwise, and its local-to-world matrix.
/// </summary>
public class uScriptAct_GetPositionFromTransform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Transform target, bool getLocal, out Vector3 position, out Vector3 forward, out Vector3 right, out Vector3 up, out Matrix4x4 worldMatrix)
   {
      if (target == null)
      {
         position = Vector3.zero;
         forward = Vector3.forward;
         right = Vector3.right;
         up = Vector3.up;
         worldMatrix = Matrix4x4.identity;
         return;
      }
      Quaternion rotation = getLocal ? target.localRotation : target.rotation;
      position = getLocal ? target.localPosition : target.position;
      forward = rotation * Vector3.forward;
      right = rotation * Vector3.right;
      up = rotation * Vector3.up;
      worldMatrix = target.localToWorldMatrix;
   }
}
