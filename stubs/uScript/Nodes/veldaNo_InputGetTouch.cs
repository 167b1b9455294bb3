// Stands in for a third-party uScript node pack's veldaNo_InputGetTouch node.
using UnityEngine;

/// <summary>
/// Gives the touch at an index of this frame's touches.
/// </summary>
public class veldaNo_InputGetTouch : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int index, out Touch touch)
   {
      touch = Input.GetTouch(index);
   }
}
