// Stands in for uScript's uScriptAct_ForEachListStringAuto node.

/// <summary>Walks a string list one element per tick (see ForEachListAuto).</summary>
public class uScriptAct_ForEachListStringAuto : ForEachListAuto<string>
{
}
