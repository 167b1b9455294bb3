// Stands in for uScript's uScriptAct_GetComponentsVector2 node.
using UnityEngine;

/// <summary>Splits a Vector2 into its X and Y.</summary>
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 InputVector2, out float X, out float Y)
   {
      X = InputVector2.x;
      Y = InputVector2.y;
   }
}
