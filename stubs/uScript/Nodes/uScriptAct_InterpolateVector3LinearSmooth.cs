// Stands in for uScript's uScriptAct_InterpolateVector3LinearSmooth node.
using UnityEngine;

/// <summary>
/// Moves a Vector3 from startValue to endValue linearly over time seconds, eased in and out when
/// smooth is set. Begin starts from startValue; the graph's Update then calls Driven every frame,
/// which advances with Time.deltaTime and returns true while the run is going (its last tick
/// included). Started fires on Begin, Interpolating on every call that moves the value, Finished on
/// the tick endValue is reached. Stop halts the value where it is; Resume goes on from there, or
/// begins anew when there is nothing to go on with.
/// </summary>
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
   private readonly InterpolationRun run = new InterpolationRun();
   private Vector3 start;
   private Vector3 end;

   public bool Started { get { return run.Started; } }

   public bool Interpolating { get { return run.Interpolating; } }

   public bool Finished { get { return run.Finished; } }

   public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      start = startValue;
      end = endValue;
      run.Begin(time, smooth);
      currentValue = Current();
   }

   public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      run.Stop();
      currentValue = Current();
   }

   public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      if (!run.Resume(time, smooth))
      {
         Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
         return;
      }
      currentValue = Current();
   }

   public bool Driven(out Vector3 currentValue)
   {
      bool driven = run.Drive();
      currentValue = Current();
      return driven;
   }

   private Vector3 Current()
   {
      return Vector3.Lerp(start, end, run.Fraction);
   }
}
