// Stands in for uScript's uScriptAct_SetVector2 node.
using UnityEngine;

/// <summary>
/// Copies a Vector2 into the target variable.
/// </summary>
public class uScriptAct_SetVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 Value, out Vector2 Target)
   {
      Target = Value;
   }
}
