// Stands in for uScript's uScriptAct_GetAllChildren node.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lists the children of the target in order: only the direct ones, or with recursive set every
/// object below it (each child followed by its own descendants). ChildrenFound or
/// ChildrenNotFound tells whether there were any.
/// </summary>
public class uScriptAct_GetAllChildren : uScriptLogic
{
   private bool childrenFound;

   public bool Out { get { return true; } }

   public bool ChildrenFound { get { return childrenFound; } }

   public bool ChildrenNotFound { get { return !childrenFound; } }

   public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      List<GameObject> found = new List<GameObject>();
      if (Target != null) Collect(Target.transform, recursive, found);
      Children = found.ToArray();
      ChildrenCount = Children.Length;
      FirstChild = ChildrenCount > 0 ? Children[0] : null;
      childrenFound = ChildrenCount > 0;
   }

   private static void Collect(Transform parent, bool recursive, List<GameObject> found)
   {
      for (int i = 0; i < parent.childCount; i++)
      {
         Transform child = parent.GetChild(i);
         found.Add(child.gameObject);
         if (recursive) Collect(child, true, found);
      }
   }
}
