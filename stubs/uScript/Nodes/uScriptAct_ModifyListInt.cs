// Stands in for uScript's uScriptAct_ModifyListInt node.

/// <summary>Changes a list of int values in place, matching with int == (see ModifyList).</summary>
public class uScriptAct_ModifyListInt : ModifyList<int>
{
   public uScriptAct_ModifyListInt() : base((a, b) => a == b) { }
}
