// Stands in for uScript's uScriptAct_ForEachListFloatAuto node.

/// <summary>Walks a float list one element per tick (see ForEachListAuto).</summary>
public class uScriptAct_ForEachListFloatAuto : ForEachListAuto<float>
{
}
