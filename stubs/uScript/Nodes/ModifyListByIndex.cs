// Shared logic of the stand-ins for uScript's uScriptAct_ModifyListByIndex* nodes (one per element type).
using System.Collections.Generic;

/// <summary>
/// Changes a list at a position: InsertIntoList puts the targets in before entry Index (an Index
/// past either end puts them at that end), RemoveFromList takes out entry Index (an Index outside
/// the list changes nothing; the targets are not used). ListCount gives the new length.
/// </summary>
public class ModifyListByIndex<T> : uScriptLogic
{
   public void InsertIntoList(ref T[] VariableList, int Index, T[] Target, out int ListCount)
   {
      List<T> list = VariableList == null ? new List<T>() : new List<T>(VariableList);
      if (Target != null) list.InsertRange(System.Math.Max(0, System.Math.Min(Index, list.Count)), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   public void RemoveFromList(ref T[] VariableList, int Index, T[] Target, out int ListCount)
   {
      List<T> list = VariableList == null ? new List<T>() : new List<T>(VariableList);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}
