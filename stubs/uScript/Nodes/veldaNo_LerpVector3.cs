// Stands in for a third-party uScript node pack's veldaNo_LerpVector3 node.
using UnityEngine;

/// <summary>
/// Interpolates linearly from a to b by t (clamped to 0..1).
/// </summary>
public class veldaNo_LerpVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 a, Vector3 b, float t, out Vector3 result)
   {
      result = Vector3.Lerp(a, b, t);
   }
}
