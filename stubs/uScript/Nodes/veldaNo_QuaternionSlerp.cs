// Stands in for a third-party uScript node pack's veldaNo_QuaternionSlerp node.
using UnityEngine;

/// <summary>
/// Interpolates spherically from a to b by t (clamped to 0..1).
/// </summary>
public class veldaNo_QuaternionSlerp : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion a, Quaternion b, float t, out Quaternion result)
   {
      result = Quaternion.Slerp(a, b, t);
   }
}
