// Stands in for uScript's uScriptAct_ModifyListByIndexString node.
using System.Collections.Generic;

/// <summary>
/// Changes a list of string values at a position: InsertIntoList puts the targets in before entry
/// Index (an Index past either end puts them at that end), RemoveFromList takes out entry Index
/// (an Index outside the list changes nothing; the targets are not used). ListCount gives the
/// new length; Out fires after each action.
/// </summary>
public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void InsertIntoList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
   {
      List<string> list = VariableList == null ? new List<string>() : new List<string>(VariableList);
      if (Target != null) list.InsertRange(System.Math.Max(0, System.Math.Min(Index, list.Count)), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   public void RemoveFromList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
   {
      List<string> list = VariableList == null ? new List<string>() : new List<string>(VariableList);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}
