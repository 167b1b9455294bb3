// Stands in for uScript's uScriptAct_IsInListFloat node.

/// <summary>Looks the targets up in a list of floats, each matching an equal value (see IsInList).</summary>
public class uScriptAct_IsInListFloat : IsInList<float>
{
   public uScriptAct_IsInListFloat() : base((a, b) => a == b) { }
}
