// Stands in for uScript's uScriptAct_ForEachListGameObjectAuto node.
using UnityEngine;

/// <summary>Walks a GameObject list one element per tick (see ForEachListAuto).</summary>
public class uScriptAct_ForEachListGameObjectAuto : ForEachListAuto<GameObject>
{
}
