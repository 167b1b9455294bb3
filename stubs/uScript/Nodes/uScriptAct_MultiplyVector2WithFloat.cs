// Stands in for uScript's uScriptAct_MultiplyVector2WithFloat node.
using UnityEngine;

/// <summary>Scales a Vector2 by a float.</summary>
public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 targetVector2, float targetFloat, out Vector2 Result)
   {
      Result = targetVector2 * targetFloat;
   }
}
