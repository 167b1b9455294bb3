// Shared logic of the stand-ins for uScript's uScriptAct_ModifyList* nodes (one per element type).
using System.Collections.Generic;

/// <summary>
/// Changes a list in place: AddToList appends the targets, RemoveFromList takes out the first
/// entry the node's own test calls equal to each target (a target not in the list changes
/// nothing), EmptyList clears it. ListCount gives the new length; Out fires after each action.
/// </summary>
public class ModifyList<T> : uScriptLogic
{
   private readonly System.Func<T, T, bool> same;

   protected ModifyList(System.Func<T, T, bool> same)
   {
      this.same = same;
   }

   public bool Out { get { return true; } }

   public void AddToList(T[] Target, ref T[] List, out int ListCount)
   {
      List<T> list = Items(List);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(T[] Target, ref T[] List, out int ListCount)
   {
      List<T> list = Items(List);
      if (Target != null)
      {
         foreach (T item in Target)
         {
            int at = list.FindIndex(entry => same(entry, item));
            if (at >= 0) list.RemoveAt(at);
         }
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(T[] Target, ref T[] List, out int ListCount)
   {
      List = new T[0];
      ListCount = 0;
   }

   private static List<T> Items(T[] array)
   {
      return array == null ? new List<T>() : new List<T>(array);
   }
}
