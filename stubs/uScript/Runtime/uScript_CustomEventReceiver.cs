// Stands in for the uScript runtime's shared part of the custom event components (registration with the sender).
using UnityEngine;

/// <summary>
/// Shared part of the uScript_CustomEvent* components: each one registers with uScriptCustomEvent
/// while it exists and raises its own event for the events whose data it takes.
/// </summary>
public abstract class uScript_CustomEventReceiver : MonoBehaviour
{
   public void Awake()
   {
      uScriptCustomEvent.Register(this);
   }

   public void OnDestroy()
   {
      uScriptCustomEvent.Unregister(this);
   }

   internal abstract bool Accepts(object eventData);

   internal abstract void Receive(string eventName, object eventData, GameObject sender);
}
