// Stands in for uScript's uScriptAct_ModifyListByIndexFloat node.

/// <summary>Changes a list of float values at a position (see ModifyListByIndex).</summary>
public class uScriptAct_ModifyListByIndexFloat : ModifyListByIndex<float>
{
}
