// Stands in for uScript's uScriptAct_ModifyListGameObject node.
using UnityEngine;

/// <summary>Changes a list of GameObject values in place, matching with GameObject == (see ModifyList).</summary>
public class uScriptAct_ModifyListGameObject : ModifyList<GameObject>
{
   public uScriptAct_ModifyListGameObject() : base((a, b) => a == b) { }
}
