// Stands in for uScript's uScriptAct_AddVector2_v2 node.
using UnityEngine;

/// <summary>Adds two Vector2 values.</summary>
public class uScriptAct_AddVector2_v2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 A, Vector2 B, out Vector2 Result)
   {
      Result = A + B;
   }
}
