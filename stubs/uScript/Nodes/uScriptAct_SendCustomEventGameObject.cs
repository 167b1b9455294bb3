// Stands in for uScript's uScriptAct_SendCustomEventGameObject node.
using UnityEngine;

/// <summary>
/// Sends a named custom event carrying a GameObject through uScriptCustomEvent: to every object
/// (SendGroup.All) or to the sender and the objects below it (SendGroup.Children).
/// </summary>
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      // An unconnected sender socket sends from the graph's own object.
      if (EventSender == null) EventSender = parent;
      if (sendGroup == uScriptCustomEvent.SendGroup.Children) uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, EventSender);
      else uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, EventSender);
   }
}
