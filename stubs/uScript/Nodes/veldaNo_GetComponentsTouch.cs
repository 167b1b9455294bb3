// Stands in for a third-party uScript node pack's veldaNo_GetComponentsTouch node.
using UnityEngine;

/// <summary>
/// Splits a touch into its finger id, position, movement since the last frame, time since its
/// last change, tap count and phase.
/// </summary>
public class veldaNo_GetComponentsTouch : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Touch touch, out int fingerId, out Vector2 position, out Vector2 deltaPosition, out float deltaTime, out int tapCount, out TouchPhase phase)
   {
      fingerId = touch.fingerId;
      position = touch.position;
      deltaPosition = touch.deltaPosition;
      deltaTime = touch.deltaTime;
      tapCount = touch.tapCount;
      phase = touch.phase;
   }
}
