// Stands in for uScript's uScriptAct_SubtractVector2 node.
using UnityEngine;

/// <summary>
/// Gives A minus B.
/// </summary>
public class uScriptAct_SubtractVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 A, Vector2 B, out Vector2 Result)
   {
      Result = A - B;
   }
}
