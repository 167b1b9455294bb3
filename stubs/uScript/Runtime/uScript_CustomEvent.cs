// Stands in for the uScript runtime's uScript_CustomEvent (receiver of custom events without typed data).
using System;
using UnityEngine;

public class uScript_CustomEvent : uScript_CustomEventReceiver
{
   public class CustomEventBoolArgs : EventArgs
   {
      public GameObject Sender { get; private set; }
      public string EventName { get; private set; }

      public CustomEventBoolArgs(GameObject sender, string eventName)
      {
         Sender = sender;
         EventName = eventName;
      }
   }

   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public event uScriptEventHandler OnCustomEvent;

   internal override bool Accepts(object eventData)
   {
      return !(eventData is float) && !(eventData is GameObject) && !(eventData is Vector2);
   }

   internal override void Receive(string eventName, object eventData, GameObject sender)
   {
      if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(sender, eventName));
   }
}
