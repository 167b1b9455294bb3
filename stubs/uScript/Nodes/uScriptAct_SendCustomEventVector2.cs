// Stands in for uScript's uScriptAct_SendCustomEventVector2 node.
using UnityEngine;

/// <summary>
/// Sends a named custom event carrying a Vector2 through uScriptCustomEvent: to every object
/// (SendGroup.All) or to the sender and the objects below it (SendGroup.Children).
/// </summary>
public class uScriptAct_SendCustomEventVector2 : uScriptLogic
{
   public void SendCustomEvent(string EventName, Vector2 EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      // An unconnected sender socket sends from the graph's own object.
      if (EventSender == null) EventSender = parent;
      if (sendGroup == uScriptCustomEvent.SendGroup.Children) uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, EventSender);
      else uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, EventSender);
   }
}
