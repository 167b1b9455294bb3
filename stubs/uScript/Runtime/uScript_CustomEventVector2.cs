// Stands in for the uScript runtime's uScript_CustomEventVector2 (receiver of custom events carrying a Vector2).
using System;
using UnityEngine;

public class uScript_CustomEventVector2 : uScript_CustomEventReceiver
{
   public class CustomEventVector2Args : EventArgs
   {
      public GameObject Sender { get; private set; }
      public string EventName { get; private set; }
      public Vector2 EventData { get; private set; }

      public CustomEventVector2Args(GameObject sender, string eventName, Vector2 eventData)
      {
         Sender = sender;
         EventName = eventName;
         EventData = eventData;
      }
   }

   public delegate void uScriptEventHandler(object sender, CustomEventVector2Args args);

   public event uScriptEventHandler OnCustomEventVector2;

   internal override bool Accepts(object eventData)
   {
      return eventData is Vector2;
   }

   internal override void Receive(string eventName, object eventData, GameObject sender)
   {
      if (OnCustomEventVector2 != null) OnCustomEventVector2(this, new CustomEventVector2Args(sender, eventName, (Vector2)eventData));
   }
}
