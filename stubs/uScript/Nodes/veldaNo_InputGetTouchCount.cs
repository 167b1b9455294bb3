// Stands in for a third-party uScript node pack's veldaNo_InputGetTouchCount node.
using UnityEngine;

/// <summary>
/// Gives the number of touches this frame.
/// </summary>
public class veldaNo_InputGetTouchCount : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out int touchCount)
   {
      touchCount = Input.touchCount;
   }
}
