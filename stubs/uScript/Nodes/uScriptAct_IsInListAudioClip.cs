// Stands in for uScript's uScriptAct_IsInListAudioClip node.
using UnityEngine;

/// <summary>
/// Looks the targets up in a list of clips, each matching the same clip. InList fires when every
/// target is in the list, NotInList otherwise (also when there is no target). Index is where the
/// first target stands in the list, -1 when it is not there. The list is handed back unchanged.
/// </summary>
public class uScriptAct_IsInListAudioClip : uScriptLogic
{
   private bool inList;

   public bool InList { get { return inList; } }

   public bool NotInList { get { return !inList; } }

   public void TestIfInList(AudioClip[] Target, ref AudioClip[] List, out int Index)
   {
      Index = -1;
      inList = Target != null && Target.Length > 0;
      if (!inList) return;
      for (int i = 0; i < Target.Length; i++)
      {
         int at = IndexOf(List, Target[i]);
         if (i == 0) Index = at;
         if (at < 0) inList = false;
      }
   }

   private static int IndexOf(AudioClip[] list, AudioClip item)
   {
      if (list == null) return -1;
      for (int i = 0; i < list.Length; i++)
      {
         if (list[i] == item) return i;
      }
      return -1;
   }
}
