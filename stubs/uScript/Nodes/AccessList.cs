// Shared logic of the stand-ins for uScript's uScriptAct_AccessList* nodes (one per element type).

/// <summary>
/// Reads one element of a list: the first, the last, a random one or the one at an index.
/// A list without that element throws, as indexing it does: the graph's flow stops there.
/// </summary>
public class AccessList<T> : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(T[] List, int Index, out T Value)
   {
      Value = List[0];
   }

   public void Last(T[] List, int Index, out T Value)
   {
      Value = List[List.Length - 1];
   }

   public void Random(T[] List, int Index, out T Value)
   {
      Value = List[UnityEngine.Random.Range(0, List.Length)];
   }

   public void AtIndex(T[] List, int Index, out T Value)
   {
      Value = List[Index];
   }
}
