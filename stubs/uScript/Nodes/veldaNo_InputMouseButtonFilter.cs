// Stands in for a third-party uScript node pack's veldaNo_InputMouseButtonFilter node.
using UnityEngine;

/// <summary>
/// Reads one mouse button: KeyDown on the frame it is pressed, KeyUp on the frame it is released.
/// </summary>
public class veldaNo_InputMouseButtonFilter : uScriptLogic
{
   private bool keyDown;
   private bool keyUp;

   public bool KeyDown { get { return keyDown; } }

   public bool KeyUp { get { return keyUp; } }

   public void In(int index)
   {
      keyDown = Input.GetMouseButtonDown(index);
      keyUp = Input.GetMouseButtonUp(index);
   }
}
