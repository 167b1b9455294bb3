// Stands in for the uScript runtime's uScript_Touch (the touch events of the screen).
using System;
using UnityEngine;

/// <summary>
/// Each frame raises, for every current touch, the event of that touch's phase.
/// </summary>
public class uScript_Touch : MonoBehaviour
{
   public class TouchEventArgs : EventArgs
   {
      public int FingerId { get; private set; }
      public Vector2 Position { get; private set; }
      public Vector2 DeltaPosition { get; private set; }
      public float DeltaTime { get; private set; }
      public int TapCount { get; private set; }

      public TouchEventArgs(Touch touch)
      {
         FingerId = touch.fingerId;
         Position = touch.position;
         DeltaPosition = touch.deltaPosition;
         DeltaTime = touch.deltaTime;
         TapCount = touch.tapCount;
      }
   }

   public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

   public event uScriptEventHandler OnTouchBegan;
   public event uScriptEventHandler OnTouchMoved;
   public event uScriptEventHandler OnTouchStationary;
   public event uScriptEventHandler OnTouchEnded;
   public event uScriptEventHandler OnTouchCanceled;

   public void Update()
   {
      for (int i = 0; i < Input.touchCount; i++)
      {
         Touch touch = Input.GetTouch(i);
         uScriptEventHandler handler = null;
         switch (touch.phase)
         {
            case TouchPhase.Began: handler = OnTouchBegan; break;
            case TouchPhase.Moved: handler = OnTouchMoved; break;
            case TouchPhase.Stationary: handler = OnTouchStationary; break;
            case TouchPhase.Ended: handler = OnTouchEnded; break;
            case TouchPhase.Canceled: handler = OnTouchCanceled; break;
         }
         if (handler != null) handler(this, new TouchEventArgs(touch));
      }
   }
}
