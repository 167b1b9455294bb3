// Stands in for uScript's uScriptCon_TimedGate node.
using UnityEngine;

/// <summary>
/// A gate that lets one signal through, then stays shut for Duration seconds. On the first In the
/// gate is open if StartOpen is set; otherwise it shuts and starts its timer. A signal that finds
/// it open fires Out and shuts it; one that finds it shut is dropped. The graph's Update drives
/// the timer with Time.deltaTime and reopens the gate once Duration has passed.
/// </summary>
public class uScriptCon_TimedGate : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler Out;

   private bool started;
   private bool open;
   private float duration;
   private float elapsed;

   public void In(float Duration, bool StartOpen)
   {
      duration = Duration;
      if (!started)
      {
         started = true;
         open = StartOpen;
         elapsed = 0f;
      }
      if (!open) return;
      open = false;
      elapsed = 0f;
      if (Out != null) Out(this, System.EventArgs.Empty);
   }

   public void Update()
   {
      if (!started || open) return;
      elapsed += Time.deltaTime;
      if (elapsed >= duration) open = true;
   }
}
