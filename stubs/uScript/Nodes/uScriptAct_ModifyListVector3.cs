// Stands in for uScript's uScriptAct_ModifyListVector3 node.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Changes a list of Vector3 values in place: AddToList appends the targets, RemoveFromList takes out
/// the first entry equal to each target (a target not in the list changes nothing), EmptyList
/// clears it. ListCount gives the new length; Out fires after each action.
/// </summary>
public class uScriptAct_ModifyListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List<Vector3> list = Items(List);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List<Vector3> list = Items(List);
      if (Target != null)
      {
         foreach (Vector3 item in Target)
         {
            int at = list.FindIndex(entry => entry == item);
            if (at >= 0) list.RemoveAt(at);
         }
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List = new Vector3[0];
      ListCount = 0;
   }

   private static List<Vector3> Items(Vector3[] array)
   {
      return array == null ? new List<Vector3>() : new List<Vector3>(array);
   }
}
