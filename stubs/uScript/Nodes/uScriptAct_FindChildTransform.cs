// Stands in for uScript's uScriptAct_FindChildTransform node.
using UnityEngine;

/// <summary>
/// Looks below the target, at any depth (nearer levels first), for an object with the given name.
/// ChildFound tells whether one was found; Child is null otherwise.
/// </summary>
public class uScriptAct_FindChildTransform : uScriptLogic
{
   private bool childFound;

   public bool ChildFound { get { return childFound; } }

   public void In(GameObject Target, string Name, out GameObject Child)
   {
      Transform found = Target == null ? null : Find(Target.transform, Name);
      Child = found == null ? null : found.gameObject;
      childFound = Child != null;
   }

   private static Transform Find(Transform root, string name)
   {
      System.Collections.Generic.Queue<Transform> open = new System.Collections.Generic.Queue<Transform>();
      open.Enqueue(root);
      while (open.Count > 0)
      {
         Transform t = open.Dequeue();
         for (int i = 0; i < t.childCount; i++)
         {
            Transform child = t.GetChild(i);
            if (child.name == name) return child;
            open.Enqueue(child);
         }
      }
      return null;
   }
}
