// Stands in for uScript's uScriptAct_GetDistance node.
using UnityEngine;

/// <summary>Distance between the world positions of two objects (0 when one is missing).</summary>
public class uScriptAct_GetDistance : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject A, GameObject B, out float Distance)
   {
      Distance = A == null || B == null ? 0f : Vector3.Distance(A.transform.position, B.transform.position);
   }
}
