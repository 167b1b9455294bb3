// Stands in for uScript's uScriptAct_AccessListVector3 node.
using UnityEngine;

/// <summary>
/// Reads one element of a Vector3 list: the first, the last, a random one or the one at an index.
/// A list without that element gives the type's default value.
/// </summary>
public class uScriptAct_AccessListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Element(List, 0);
   }

   public void Last(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Element(List, List == null ? -1 : List.Length - 1);
   }

   public void Random(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Element(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length));
   }

   public void AtIndex(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Element(List, Index);
   }

   private static Vector3 Element(Vector3[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(Vector3);
      return list[index];
   }
}
