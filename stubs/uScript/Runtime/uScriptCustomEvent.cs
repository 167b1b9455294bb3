// Stands in for the uScript runtime's uScriptCustomEvent (sending custom events to receiver components).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sends a named custom event, with optional data, to the uScript_CustomEvent* components of the
/// receiving objects. The data's type picks the receiver kind: a float goes to
/// uScript_CustomEventFloat, a GameObject to uScript_CustomEventGameObject, a Vector2 to
/// uScript_CustomEventVector2, anything else (null included) to uScript_CustomEvent.
/// Only receivers on objects active in the hierarchy get the event.
/// </summary>
public static class uScriptCustomEvent
{
   /// <summary>Which objects a send node reaches: every object, or the sender and its children.</summary>
   public enum SendGroup
   {
      All = 0,
      Children = 1,
   }

   /// <summary>Sends to the sender and every object above it.</summary>
   public static void SendCustomEventUp(string eventName, object eventData, GameObject sender)
   {
      if (sender == null) return;
      Deliver(eventName, eventData, sender, r => IsSelfOrBelow(sender.transform, r.transform));
   }

   /// <summary>Sends to the sender and every object below it.</summary>
   public static void SendCustomEventDown(string eventName, object eventData, GameObject sender)
   {
      if (sender == null) return;
      Deliver(eventName, eventData, sender, r => IsSelfOrBelow(r.transform, sender.transform));
   }

   /// <summary>Sends to every object.</summary>
   public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
   {
      Deliver(eventName, eventData, sender, r => true);
   }

   static readonly List<uScript_CustomEventReceiver> s_Receivers = new List<uScript_CustomEventReceiver>();

   internal static void Register(uScript_CustomEventReceiver receiver)
   {
      if (!s_Receivers.Contains(receiver)) s_Receivers.Add(receiver);
   }

   internal static void Unregister(uScript_CustomEventReceiver receiver)
   {
      s_Receivers.Remove(receiver);
   }

   /// <summary>True when t is ancestor itself or lies below it.</summary>
   static bool IsSelfOrBelow(Transform t, Transform ancestor)
   {
      for (; t != null; t = t.parent)
      {
         if (t == ancestor) return true;
      }
      return false;
   }

   static void Deliver(string eventName, object eventData, GameObject sender, System.Predicate<uScript_CustomEventReceiver> reaches)
   {
      // Destroyed receivers compare equal to null; drop them. The copy lets handlers add or
      // destroy receivers while the event is being delivered.
      s_Receivers.RemoveAll(r => r == null);
      foreach (uScript_CustomEventReceiver receiver in s_Receivers.ToArray())
      {
         if (receiver == null || !receiver.gameObject.activeInHierarchy) continue;
         if (!receiver.Accepts(eventData) || !reaches(receiver)) continue;
         // The runtime delivers through Unity's SendMessage: an exception in a receiver is logged
         // there and the sender and the other receivers go on.
         try
         {
            receiver.Receive(eventName, eventData, sender);
         }
         catch (System.Exception e)
         {
            Debug.LogException(e);
         }
      }
   }
}
