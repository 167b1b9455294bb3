// Stands in for uScript's uScriptAct_SetGameObjectEulerAngles node.
using UnityEngine;

/// <summary>
/// Sets the euler angles of each target, local (AsLocal) or world. An axis whose Preserve flag is
/// set keeps the target's current angle.
/// </summary>
public class uScriptAct_SetGameObjectEulerAngles : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, float X_Axis, bool PreserveX_Axis, float Y_Axis, bool PreserveY_Axis, float Z_Axis, bool PreserveZ_Axis, bool AsLocal)
   {
      if (Target == null) return;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         Transform t = target.transform;
         Vector3 current = AsLocal ? t.localEulerAngles : t.eulerAngles;
         Vector3 angles = new Vector3(
            PreserveX_Axis ? current.x : X_Axis,
            PreserveY_Axis ? current.y : Y_Axis,
            PreserveZ_Axis ? current.z : Z_Axis);
         if (AsLocal) t.localEulerAngles = angles;
         else t.eulerAngles = angles;
      }
   }
}
