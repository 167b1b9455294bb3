// Stands in for uScript's uScriptCon_GameObjectHasTag node.
using UnityEngine;

/// <summary>
/// Tests whether the object carries one of the tags: HasTag if so, MissingTags if not (or if the
/// object is null).
/// </summary>
public class uScriptCon_GameObjectHasTag : uScriptLogic
{
   private bool hasTag;

   public bool HasTag { get { return hasTag; } }

   public bool MissingTags { get { return !hasTag; } }

   public void In(GameObject Target, string[] Tag)
   {
      hasTag = false;
      if (Target == null || Tag == null) return;
      foreach (string tag in Tag)
      {
         if (Target.CompareTag(tag))
         {
            hasTag = true;
            return;
         }
      }
   }
}
