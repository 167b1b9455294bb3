// Stands in for uScript's uScriptAct_AccessListGameObject node.
using UnityEngine;

/// <summary>Reads one element of a GameObject list (see AccessList).</summary>
public class uScriptAct_AccessListGameObject : AccessList<GameObject>
{
}
