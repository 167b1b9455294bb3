// Stands in for a third-party uScript node pack's veldaNo_GetAngleQuaternion node.
using UnityEngine;

/// <summary>
/// Gives the angle in degrees between two rotations.
/// </summary>
public class veldaNo_GetAngleQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion a, Quaternion b, out float angle)
   {
      angle = Quaternion.Angle(a, b);
   }
}
