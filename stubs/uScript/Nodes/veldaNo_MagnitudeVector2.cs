// Stands in for a third-party uScript node pack's veldaNo_MagnitudeVector2 node.
using UnityEngine;

/// <summary>
/// Gives the length of a Vector2.
/// </summary>
public class veldaNo_MagnitudeVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 vector2, out float result)
   {
      result = vector2.magnitude;
   }
}
