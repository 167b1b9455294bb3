// Stands in for uScript's uScriptAct_GetScreenSize node.
using UnityEngine;

/// <summary>
/// Gives the screen size in pixels, as ints and floats, the screen as a Rect from (0,0), and its
/// centre.
/// </summary>
public class uScriptAct_GetScreenSize : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
   {
      ScreenWidth = Screen.width;
      ScreenHeight = Screen.height;
      fScreenWidth = ScreenWidth;
      fScreenHeight = ScreenHeight;
      ScreenRect = new Rect(0f, 0f, fScreenWidth, fScreenHeight);
      ScreenCenter = new Vector2(fScreenWidth / 2f, fScreenHeight / 2f);
   }
}
