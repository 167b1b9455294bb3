// Stands in for the uScript runtime's uScript_CustomEventGameObject (receiver of custom events carrying a GameObject).
using System;
using UnityEngine;

public class uScript_CustomEventGameObject : uScript_CustomEventReceiver
{
   public class CustomEventGameObjectArgs : EventArgs
   {
      public GameObject Sender { get; private set; }
      public string EventName { get; private set; }
      public GameObject EventData { get; private set; }

      public CustomEventGameObjectArgs(GameObject sender, string eventName, GameObject eventData)
      {
         Sender = sender;
         EventName = eventName;
         EventData = eventData;
      }
   }

   public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

   public event uScriptEventHandler OnCustomEventGameObject;

   internal override bool Accepts(object eventData)
   {
      return eventData is GameObject;
   }

   internal override void Receive(string eventName, object eventData, GameObject sender)
   {
      if (OnCustomEventGameObject != null) OnCustomEventGameObject(this, new CustomEventGameObjectArgs(sender, eventName, (GameObject)eventData));
   }
}
