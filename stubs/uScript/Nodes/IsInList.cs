// Shared logic of the stand-ins for uScript's uScriptAct_IsInList* nodes (one per element type).

/// <summary>
/// Looks the targets up in a list, each matching an entry the node's own test calls equal. InList
/// fires when every target is in the list, NotInList otherwise (also when there is no target).
/// Index is where the first target stands in the list, -1 when it is not there. The list is
/// handed back unchanged.
/// </summary>
public class IsInList<T> : uScriptLogic
{
   private readonly System.Func<T, T, bool> same;
   private bool inList;

   protected IsInList(System.Func<T, T, bool> same)
   {
      this.same = same;
   }

   public bool InList { get { return inList; } }

   public bool NotInList { get { return !inList; } }

   public void TestIfInList(T[] Target, ref T[] List, out int Index)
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

   private int IndexOf(T[] list, T item)
   {
      if (list == null) return -1;
      for (int i = 0; i < list.Length; i++)
      {
         if (same(list[i], item)) return i;
      }
      return -1;
   }
}
