// Stands in for uScript's uScriptAct_ModifyListString node.

/// <summary>Changes a list of string values in place, matching with string == (see ModifyList).</summary>
public class uScriptAct_ModifyListString : ModifyList<string>
{
   public uScriptAct_ModifyListString() : base((a, b) => a == b) { }
}
