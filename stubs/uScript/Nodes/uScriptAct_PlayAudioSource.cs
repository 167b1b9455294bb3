// Stands in for uScript's uScriptAct_PlayAudioSource node.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays a clip on the AudioSource of each target (the source's own clip when none is given).
/// The graph's Update calls Update every frame, which raises Finished once none of the sources is
/// playing any more (on the first Update when no target has a source). Stop stops the sources,
/// without Finished.
/// </summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
   public event EventHandler Finished;

   private readonly List<AudioSource> playing = new List<AudioSource>();
   private bool waiting;

   public void Play(GameObject[] target, AudioClip audioClip)
   {
      playing.Clear();
      foreach (AudioSource source in Sources(target))
      {
         if (audioClip != null) source.clip = audioClip;
         source.Play();
         playing.Add(source);
      }
      waiting = true;
   }

   public void Stop(GameObject[] target, AudioClip audioClip)
   {
      foreach (AudioSource source in Sources(target))
      {
         source.Stop();
      }
      playing.Clear();
      waiting = false;
   }

   public void Update()
   {
      if (!waiting) return;
      foreach (AudioSource source in playing)
      {
         if (source != null && source.isPlaying) return;
      }
      playing.Clear();
      waiting = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }

   private static IEnumerable<AudioSource> Sources(GameObject[] target)
   {
      if (target == null) yield break;
      foreach (GameObject go in target)
      {
         if (go == null) continue;
         AudioSource source = go.GetComponent<AudioSource>();
         if (source != null) yield return source;
      }
   }
}
