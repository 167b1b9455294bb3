// Stands in for uScript's uScriptAct_SetGameObjectRotation node.
using UnityEngine;

/// <summary>
/// Sets the Euler angles of each target, in world space or else its own (local angles).
/// An ignored axis keeps its angle; with AsOffset the degrees are added to the current angles.
/// </summary>
public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
   {
      if (Target == null) return;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         Transform t = target.transform;
         Vector3 current = CoordinateSystem == Space.World ? t.eulerAngles : t.localEulerAngles;
         Vector3 angles = new Vector3(
            Axis(current.x, XDegrees, IgnoreX, AsOffset),
            Axis(current.y, YDegrees, IgnoreY, AsOffset),
            Axis(current.z, ZDegrees, IgnoreZ, AsOffset));
         if (CoordinateSystem == Space.World)
         {
            t.eulerAngles = angles;
         }
         else
         {
            t.localEulerAngles = angles;
         }
      }
   }

   private static float Axis(float current, float degrees, bool ignore, bool asOffset)
   {
      if (ignore) return current;
      return asOffset ? current + degrees : degrees;
   }
}
