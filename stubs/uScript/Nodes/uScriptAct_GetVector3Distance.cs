// Stands in for uScript's uScriptAct_GetVector3Distance node.
using UnityEngine;

/// <summary>Distance between two points.</summary>
public class uScriptAct_GetVector3Distance : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out float Distance)
   {
      Distance = Vector3.Distance(A, B);
   }
}
