// Stands in for uScript's uScriptAct_ModifyListString node.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Changes a list of string values in place: AddToList appends the targets, RemoveFromList takes out
/// the first entry equal to each target (a target not in the list changes nothing), EmptyList
/// clears it. ListCount gives the new length; Out fires after each action.
/// </summary>
public class uScriptAct_ModifyListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(string[] Target, ref string[] List, out int ListCount)
   {
      List<string> list = Items(List);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(string[] Target, ref string[] List, out int ListCount)
   {
      List<string> list = Items(List);
      if (Target != null)
      {
         foreach (string item in Target)
         {
            int at = list.FindIndex(entry => entry == item);
            if (at >= 0) list.RemoveAt(at);
         }
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(string[] Target, ref string[] List, out int ListCount)
   {
      List = new string[0];
      ListCount = 0;
   }

   private static List<string> Items(string[] array)
   {
      return array == null ? new List<string>() : new List<string>(array);
   }
}
