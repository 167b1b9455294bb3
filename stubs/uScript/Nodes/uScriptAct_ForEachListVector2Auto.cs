// Stands in for uScript's uScriptAct_ForEachListVector2Auto node.
using UnityEngine;

/// <summary>Walks a Vector2 list one element per tick (see ForEachListAuto).</summary>
public class uScriptAct_ForEachListVector2Auto : ForEachListAuto<Vector2>
{
}
