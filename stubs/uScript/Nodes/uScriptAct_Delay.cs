// Stands in for uScript's uScriptAct_Delay node.
using UnityEngine;

/// <summary>
/// Waits Duration seconds of game time (or one tick when SingleFrame is set). In fires Immediate
/// and starts the wait; the graph's Update then calls DrivenDelay every frame, which adds
/// Time.deltaTime and fires AfterDelay on the tick the wait is over. DrivenDelay returns true
/// while the delay is being driven (that last tick included) and false afterwards. Stop cancels
/// the wait without firing either output.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
   private float duration;
   private bool singleFrame;
   private float elapsed;
   private bool running;
   private bool immediate;
   private bool afterDelay;

   public bool Immediate { get { return immediate; } }

   public bool AfterDelay { get { return afterDelay; } }

   public void In(float Duration, bool SingleFrame)
   {
      duration = Duration;
      singleFrame = SingleFrame;
      elapsed = 0f;
      running = true;
      immediate = true;
      afterDelay = false;
   }

   public void Stop(float Duration, bool SingleFrame)
   {
      running = false;
      immediate = false;
      afterDelay = false;
   }

   public bool DrivenDelay()
   {
      immediate = false;
      afterDelay = false;
      if (!running) return false;
      elapsed += Time.deltaTime;
      if (singleFrame || elapsed >= duration)
      {
         running = false;
         afterDelay = true;
      }
      return true;
   }
}
