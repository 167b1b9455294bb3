// Stands in for uScript's uScriptAct_ForEachListIntAuto node.

/// <summary>Walks a int list one element per tick (see ForEachListAuto).</summary>
public class uScriptAct_ForEachListIntAuto : ForEachListAuto<int>
{
}
