// Stands in for uScript's uScriptAct_SetComponentsVector2 node.
using UnityEngine;

/// <summary>Builds a Vector2 from its X and Y components.</summary>
public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float X, float Y, out Vector2 OutputVector2)
   {
      OutputVector2 = new Vector2(X, Y);
   }
}
