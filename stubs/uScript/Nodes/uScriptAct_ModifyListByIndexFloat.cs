// Stands in for uScript's uScriptAct_ModifyListByIndexFloat node.
using System.Collections.Generic;

/// <summary>
/// Changes a list of float values at a position: InsertIntoList puts the targets in before entry
/// Index (an Index past either end puts them at that end), RemoveFromList takes out entry Index
/// (an Index outside the list changes nothing; the targets are not used). ListCount gives the
/// new length.
/// </summary>
public class uScriptAct_ModifyListByIndexFloat : uScriptLogic
{
   public void InsertIntoList(ref float[] VariableList, int Index, float[] Target, out int ListCount)
   {
      List<float> list = VariableList == null ? new List<float>() : new List<float>(VariableList);
      if (Target != null) list.InsertRange(System.Math.Max(0, System.Math.Min(Index, list.Count)), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   public void RemoveFromList(ref float[] VariableList, int Index, float[] Target, out int ListCount)
   {
      List<float> list = VariableList == null ? new List<float>() : new List<float>(VariableList);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}
