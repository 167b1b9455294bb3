// Stands in for uScript's uScriptAct_IsInListVector2 node.
using UnityEngine;

/// <summary>Looks the targets up in a list of Vector2s, each matching an equal vector (Vector2 ==) (see IsInList).</summary>
public class uScriptAct_IsInListVector2 : IsInList<Vector2>
{
   public uScriptAct_IsInListVector2() : base((a, b) => a == b) { }
}
