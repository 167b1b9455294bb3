// Stands in for uScript's uScriptAct_IsInListInt node.

/// <summary>Looks the targets up in a list of ints, each matching an equal value (see IsInList).</summary>
public class uScriptAct_IsInListInt : IsInList<int>
{
   public uScriptAct_IsInListInt() : base((a, b) => a == b) { }
}
