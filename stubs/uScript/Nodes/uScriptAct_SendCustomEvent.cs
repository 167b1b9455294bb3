// Stands in for uScript's uScriptAct_SendCustomEvent node.
using UnityEngine;

/// <summary>
/// Sends a named custom event, without data, through uScriptCustomEvent: to every object
/// (SendGroup.All) or to the sender and the objects below it (SendGroup.Children).
/// </summary>
public class uScriptAct_SendCustomEvent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      // An unconnected sender socket sends from the graph's own object.
      if (EventSender == null) EventSender = parent;
      if (sendGroup == uScriptCustomEvent.SendGroup.Children) uScriptCustomEvent.SendCustomEventDown(EventName, null, EventSender);
      else uScriptCustomEvent.BroadcastCustomEvent(EventName, null, EventSender);
   }
}
