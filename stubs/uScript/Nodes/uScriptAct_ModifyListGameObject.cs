// Stands in for uScript's uScriptAct_ModifyListGameObject node.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Changes a list of GameObject values in place: AddToList appends the targets, RemoveFromList takes out
/// the first entry equal to each target (a target not in the list changes nothing), EmptyList
/// clears it. ListCount gives the new length; Out fires after each action.
/// </summary>
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(GameObject[] Target, ref GameObject[] List, out int ListCount)
   {
      List<GameObject> list = Items(List);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(GameObject[] Target, ref GameObject[] List, out int ListCount)
   {
      List<GameObject> list = Items(List);
      if (Target != null)
      {
         foreach (GameObject item in Target)
         {
            int at = list.FindIndex(entry => entry == item);
            if (at >= 0) list.RemoveAt(at);
         }
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(GameObject[] Target, ref GameObject[] List, out int ListCount)
   {
      List = new GameObject[0];
      ListCount = 0;
   }

   private static List<GameObject> Items(GameObject[] array)
   {
      return array == null ? new List<GameObject>() : new List<GameObject>(array);
   }
}
