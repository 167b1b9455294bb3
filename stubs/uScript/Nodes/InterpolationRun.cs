// Helper of the stand-ins for uScript's interpolation nodes (uScriptAct_Interpolate*): the timing of one run.
using UnityEngine;

/// <summary>
/// Times one run of an interpolation node and keeps the node's output sockets for the last call.
/// Begin starts a run (Started and Interpolating fire; a run of no time finishes at once), Drive
/// adds Time.deltaTime (Interpolating fires, and Finished too on the tick the end is reached),
/// Stop halts the run where it is (no socket fires) and Resume goes on from there. Fraction is
/// the share of the run covered, eased in and out when smoothing is on. The graphs use loop type
/// None only: one run from start to end, so loop delay and loop count never come into play.
/// </summary>
internal sealed class InterpolationRun
{
   private float time;
   private float elapsed;
   private bool smooth;
   private bool begun;
   private bool running;

   public bool Started { get; private set; }
   public bool Interpolating { get; private set; }
   public bool Finished { get; private set; }

   public float Fraction
   {
      get
      {
         float t = time > 0f ? Mathf.Clamp01(elapsed / time) : 1f;
         return smooth ? t * t * (3f - 2f * t) : t;
      }
   }

   public void Begin(float duration, bool smoothing)
   {
      time = duration;
      smooth = smoothing;
      elapsed = 0f;
      begun = true;
      running = true;
      Started = true;
      Interpolating = true;
      Finished = false;
      if (elapsed >= time) Complete();
   }

   public void Stop()
   {
      running = false;
      Started = false;
      Interpolating = false;
      Finished = false;
   }

   /// <summary>Goes on with a stopped or running run; false when there is none to go on with.</summary>
   public bool Resume(float duration, bool smoothing)
   {
      if (!begun || (!running && elapsed >= time)) return false;
      time = duration;
      smooth = smoothing;
      running = true;
      Started = false;
      Interpolating = true;
      Finished = false;
      if (elapsed >= time) Complete();
      return true;
   }

   /// <summary>Advances the run by one frame; false when no run is going.</summary>
   public bool Drive()
   {
      Started = false;
      Interpolating = false;
      Finished = false;
      if (!running) return false;
      elapsed += Time.deltaTime;
      Interpolating = true;
      if (elapsed >= time) Complete();
      return true;
   }

   private void Complete()
   {
      elapsed = time;
      running = false;
      Finished = true;
   }
}
