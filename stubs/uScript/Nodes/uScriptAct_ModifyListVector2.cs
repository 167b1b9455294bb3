// Stands in for uScript's uScriptAct_ModifyListVector2 node.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Changes a list of Vector2 values in place: AddToList appends the targets, RemoveFromList takes out
/// the first entry equal to each target (a target not in the list changes nothing), EmptyList
/// clears it. ListCount gives the new length; Out fires after each action.
/// </summary>
public class uScriptAct_ModifyListVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(Vector2[] Target, ref Vector2[] List, out int ListCount)
   {
      List<Vector2> list = Items(List);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(Vector2[] Target, ref Vector2[] List, out int ListCount)
   {
      List<Vector2> list = Items(List);
      if (Target != null)
      {
         foreach (Vector2 item in Target)
         {
            int at = list.FindIndex(entry => entry == item);
            if (at >= 0) list.RemoveAt(at);
         }
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(Vector2[] Target, ref Vector2[] List, out int ListCount)
   {
      List = new Vector2[0];
      ListCount = 0;
   }

   private static List<Vector2> Items(Vector2[] array)
   {
      return array == null ? new List<Vector2>() : new List<Vector2>(array);
   }
}
