// Shared logic of the stand-ins for uScript's uScriptAct_AccessList* nodes (one per element type).

/// <summary>
/// Reads one element of a list: the first, the last, a random one or the one at an index.
/// A list without that element gives the type's default value.
/// </summary>
public class AccessList<T> : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(T[] List, int Index, out T Value)
   {
      Value = Element(List, 0);
   }

   public void Last(T[] List, int Index, out T Value)
   {
      Value = Element(List, List == null ? -1 : List.Length - 1);
   }

   public void Random(T[] List, int Index, out T Value)
   {
      Value = Element(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length));
   }

   public void AtIndex(T[] List, int Index, out T Value)
   {
      Value = Element(List, Index);
   }

   private static T Element(T[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(T);
      return list[index];
   }
}
