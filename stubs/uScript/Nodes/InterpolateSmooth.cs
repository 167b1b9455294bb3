// Shared logic of the stand-ins for uScript's uScriptAct_Interpolate*Smooth nodes (one per value type).

/// <summary>
/// Moves a value from startValue to endValue over time seconds, by the node's own blend, eased in
/// and out when smooth is set. Begin starts from startValue; the graph's Update then calls Driven
/// every frame, which advances with Time.deltaTime and returns true while the run is going (its
/// last tick included). Started fires on Begin, Interpolating on every call that moves the value,
/// Finished on the tick endValue is reached. Stop halts the value where it is; Resume goes on from
/// there, or begins anew when there is nothing to go on with.
/// </summary>
public class InterpolateSmooth<T> : uScriptLogic
{
   private readonly InterpolationRun run = new InterpolationRun();
   private readonly System.Func<T, T, float, T> blend;
   private T start;
   private T end;

   protected InterpolateSmooth(System.Func<T, T, float, T> blend)
   {
      this.blend = blend;
   }

   public bool Started { get { return run.Started; } }

   public bool Interpolating { get { return run.Interpolating; } }

   public bool Finished { get { return run.Finished; } }

   public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
   {
      start = startValue;
      end = endValue;
      run.Begin(time, smooth);
      currentValue = Current();
   }

   public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
   {
      run.Stop();
      currentValue = Current();
   }

   public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
   {
      if (!run.Resume(time, smooth))
      {
         Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
         return;
      }
      currentValue = Current();
   }

   public bool Driven(out T currentValue)
   {
      bool driven = run.Drive();
      currentValue = Current();
      return driven;
   }

   private T Current()
   {
      return blend(start, end, run.Fraction);
   }
}
