// Stands in for uScript's uScriptAct_GetPositionAndRotation node.
using UnityEngine;

/// <summary>
/// Gives the position, rotation, Euler angles and forward/up/right directions of the target,
/// in its parent's space with GetLocal set, in world space otherwise.
/// </summary>
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
   {
      if (Target == null)
      {
         Position = Vector3.zero;
         Rotation = Quaternion.identity;
      }
      else
      {
         Transform t = Target.transform;
         Position = GetLocal ? t.localPosition : t.position;
         Rotation = GetLocal ? t.localRotation : t.rotation;
      }
      EulerAngles = Rotation.eulerAngles;
      Forward = Rotation * Vector3.forward;
      Up = Rotation * Vector3.up;
      Right = Rotation * Vector3.right;
   }
}
