// Stands in for uScript's uScriptAct_ModifyListByIndexString node.

/// <summary>Changes a list of string values at a position (see ModifyListByIndex); Out fires after each action.</summary>
public class uScriptAct_ModifyListByIndexString : ModifyListByIndex<string>
{
   public bool Out { get { return true; } }
}
