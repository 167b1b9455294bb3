// Stands in for uScript's uScriptAct_PlayAudioSourceOneShot node.
using UnityEngine;

/// <summary>Plays a clip once on the AudioSource of each target (AudioSource.PlayOneShot).</summary>
public class uScriptAct_PlayAudioSourceOneShot : uScriptLogic
{
   public bool Out { get { return true; } }

   public void Play(GameObject[] target, AudioClip audioClip)
   {
      if (target == null) return;
      foreach (GameObject go in target)
      {
         if (go == null) continue;
         AudioSource source = go.GetComponent<AudioSource>();
         if (source != null) source.PlayOneShot(audioClip);
      }
   }
}
