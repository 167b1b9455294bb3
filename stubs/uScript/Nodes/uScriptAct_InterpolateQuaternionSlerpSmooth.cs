// Stands in for uScript's uScriptAct_InterpolateQuaternionSlerpSmooth node.
using UnityEngine;

/// <summary>
/// Moves a rotation from startValue to endValue spherically over time seconds, eased in and out when
/// smooth is set. Begin starts from startValue; the graph's Update then calls Driven every frame,
/// which advances with Time.deltaTime and returns true while the run is going (its last tick
/// included). Started fires on Begin, Interpolating on every call that moves the value, Finished on
/// the tick endValue is reached. Stop halts the value where it is; Resume goes on from there, or
/// begins anew when there is nothing to go on with.
/// </summary>
public class uScriptAct_InterpolateQuaternionSlerpSmooth : uScriptLogic
{
   private readonly InterpolationRun run = new InterpolationRun();
   private Quaternion start;
   private Quaternion end;

   public bool Started { get { return run.Started; } }

   public bool Interpolating { get { return run.Interpolating; } }

   public bool Finished { get { return run.Finished; } }

   public void Begin(Quaternion startValue, Quaternion endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Quaternion currentValue)
   {
      start = startValue;
      end = endValue;
      run.Begin(time, smooth);
      currentValue = Current();
   }

   public void Stop(Quaternion startValue, Quaternion endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Quaternion currentValue)
   {
      run.Stop();
      currentValue = Current();
   }

   public void Resume(Quaternion startValue, Quaternion endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Quaternion currentValue)
   {
      if (!run.Resume(time, smooth))
      {
         Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
         return;
      }
      currentValue = Current();
   }

   public bool Driven(out Quaternion currentValue)
   {
      bool driven = run.Drive();
      currentValue = Current();
      return driven;
   }

   private Quaternion Current()
   {
      return Quaternion.Slerp(start, end, run.Fraction);
   }
}
