// Stands in for the uScript runtime's uScript_Trigger (the trigger events of an object's collider).
using System;
using UnityEngine;

public class uScript_Trigger : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      /// <summary>The object whose collider entered the trigger.</summary>
      public GameObject GameObject { get; private set; }

      public TriggerEventArgs(GameObject gameObject)
      {
         GameObject = gameObject;
      }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler WhileInsideTrigger;
   public event uScriptEventHandler OnExitTrigger;

   public void OnTriggerEnter(Collider other)
   {
      if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
   }
}
