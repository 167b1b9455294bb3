// Stands in for uScript's uScriptAct_ModifyListVector3 node.
using UnityEngine;

/// <summary>Changes a list of Vector3 values in place, matching with Vector3 == (see ModifyList).</summary>
public class uScriptAct_ModifyListVector3 : ModifyList<Vector3>
{
   public uScriptAct_ModifyListVector3() : base((a, b) => a == b) { }
}
