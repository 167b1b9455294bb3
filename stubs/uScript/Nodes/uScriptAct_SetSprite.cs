// Stands in for uScript's uScriptAct_SetSprite node.
using UnityEngine;

/// <summary>
/// Copies a sprite into the target variable.
/// </summary>
public class uScriptAct_SetSprite : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Sprite Value, out Sprite Target)
   {
      Target = Value;
   }
}
