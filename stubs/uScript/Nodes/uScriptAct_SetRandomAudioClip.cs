// Stands in for uScript's uScriptAct_SetRandomAudioClip node.
using UnityEngine;

/// <summary>
/// Picks one clip of the list at random (null for an empty list).
/// </summary>
public class uScriptAct_SetRandomAudioClip : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(AudioClip[] AudioClipList, out AudioClip TargetAudioClip)
   {
      if (AudioClipList == null || AudioClipList.Length == 0)
      {
         TargetAudioClip = null;
         return;
      }
      TargetAudioClip = AudioClipList[Random.Range(0, AudioClipList.Length)];
   }
}
