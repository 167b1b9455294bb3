// Stands in for the uScript runtime's uScript_CustomEventFloat (receiver of custom events carrying a float).
using System;
using UnityEngine;

public class uScript_CustomEventFloat : uScript_CustomEventReceiver
{
   public class CustomEventFloatArgs : EventArgs
   {
      public GameObject Sender { get; private set; }
      public string EventName { get; private set; }
      public float EventData { get; private set; }

      public CustomEventFloatArgs(GameObject sender, string eventName, float eventData)
      {
         Sender = sender;
         EventName = eventName;
         EventData = eventData;
      }
   }

   public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

   public event uScriptEventHandler OnCustomEventFloat;

   internal override bool Accepts(object eventData)
   {
      return eventData is float;
   }

   internal override void Receive(string eventName, object eventData, GameObject sender)
   {
      if (OnCustomEventFloat != null) OnCustomEventFloat(this, new CustomEventFloatArgs(sender, eventName, (float)eventData));
   }
}
