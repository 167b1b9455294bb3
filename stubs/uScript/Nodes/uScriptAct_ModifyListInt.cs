// Stands in for uScript's uScriptAct_ModifyListInt node.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Changes a list of int values in place: AddToList appends the targets, RemoveFromList takes out
/// the first entry equal to each target (a target not in the list changes nothing), EmptyList
/// clears it. ListCount gives the new length; Out fires after each action.
/// </summary>
public class uScriptAct_ModifyListInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(int[] Target, ref int[] List, out int ListCount)
   {
      List<int> list = Items(List);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(int[] Target, ref int[] List, out int ListCount)
   {
      List<int> list = Items(List);
      if (Target != null)
      {
         foreach (int item in Target)
         {
            int at = list.FindIndex(entry => entry == item);
            if (at >= 0) list.RemoveAt(at);
         }
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(int[] Target, ref int[] List, out int ListCount)
   {
      List = new int[0];
      ListCount = 0;
   }

   private static List<int> Items(int[] array)
   {
      return array == null ? new List<int>() : new List<int>(array);
   }
}
