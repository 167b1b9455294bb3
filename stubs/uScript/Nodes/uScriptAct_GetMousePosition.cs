// Stands in for uScript's uScriptAct_GetMousePosition node.
using UnityEngine;

/// <summary>
/// Gives the mouse position in screen pixels, as a Vector2, per axis and as a Vector3. With
/// InvertY the Y is counted from the top of the screen instead of the bottom.
/// </summary>
public class uScriptAct_GetMousePosition : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
   {
      position = Input.mousePosition;
      if (InvertY) position.y = Screen.height - position.y;
      positionV2 = new Vector2(position.x, position.y);
      XPosition = position.x;
      YPosition = position.y;
   }
}
