// Stands in for uScript's uScriptAct_OutputFramesPerSecond node.
using UnityEngine;

/// <summary>
/// Measures the frame rate. The graph's Update calls Update every frame, which counts frames and
/// Time.deltaTime; every half second of game time the count over that time becomes the reading.
/// In gives the reading (before the first half second, the count so far; 0 before any frame).
/// </summary>
public class uScriptAct_OutputFramesPerSecond : uScriptLogic
{
   private const float Interval = 0.5f;

   private int frames;
   private float elapsed;
   private float fps;

   public bool Out { get { return true; } }

   public void Update()
   {
      frames++;
      elapsed += Time.deltaTime;
      if (elapsed < Interval) return;
      fps = frames / elapsed;
      frames = 0;
      elapsed = 0f;
   }

   public void In(out float FPS)
   {
      FPS = fps > 0f || elapsed <= 0f ? fps : frames / elapsed;
   }
}
