// Stands in for uScript's uScriptAct_IsInListAudioClip node.
using UnityEngine;

/// <summary>Looks the targets up in a list of AudioClips, each matching the same clip (see IsInList).</summary>
public class uScriptAct_IsInListAudioClip : IsInList<AudioClip>
{
   public uScriptAct_IsInListAudioClip() : base((a, b) => a == b) { }
}
