// Stands in for the uScript runtime's uScript_Update (the per-frame events).
using System;
using UnityEngine;

public class uScript_Update : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   /// <summary>
   /// This stub has no FixedUpdate, so it never raises OnFixedUpdate; uScript's component raises it
   /// each physics step.
   /// </summary>
   public event uScriptEventHandler OnFixedUpdate;

   public void Update()
   {
      if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
   }

   public void LateUpdate()
   {
      if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
   }
}
