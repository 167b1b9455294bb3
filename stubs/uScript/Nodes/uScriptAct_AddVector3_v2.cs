// Stands in for uScript's uScriptAct_AddVector3_v2 node.
using UnityEngine;

/// <summary>Adds two Vector3 values.</summary>
public class uScriptAct_AddVector3_v2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out Vector3 Result)
   {
      Result = A + B;
   }
}
