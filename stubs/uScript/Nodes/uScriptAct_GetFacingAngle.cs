// Stands in for uScript's uScriptAct_GetFacingAngle node.
using UnityEngine;

/// <summary>
/// Angle in degrees (0 to 180) between the way A faces (its forward) and the direction from A to
/// B; 0 means A faces B. 0 when one is missing.
/// </summary>
public class uScriptAct_GetFacingAngle : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject A, GameObject B, out float Angle)
   {
      Angle = A == null || B == null ? 0f : Vector3.Angle(A.transform.forward, B.transform.position - A.transform.position);
   }
}
