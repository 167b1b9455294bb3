// Stands in for uScript's uScriptAct_VectorsFromQuaternion node.
using UnityEngine;

/// <summary>
/// Gives the forward, up and right directions of a rotation.
/// </summary>
public class uScriptAct_VectorsFromQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion quaternion, out Vector3 forward, out Vector3 up, out Vector3 right)
   {
      forward = quaternion * Vector3.forward;
      up = quaternion * Vector3.up;
      right = quaternion * Vector3.right;
   }
}
