// Stands in for uScript's uScriptAct_ModifyListVector2 node.
using UnityEngine;

/// <summary>Changes a list of Vector2 values in place, matching with Vector2 == (see ModifyList).</summary>
public class uScriptAct_ModifyListVector2 : ModifyList<Vector2>
{
   public uScriptAct_ModifyListVector2() : base((a, b) => a == b) { }
}
