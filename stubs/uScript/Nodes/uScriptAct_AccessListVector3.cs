// Stands in for uScript's uScriptAct_AccessListVector3 node.
using UnityEngine;

/// <summary>Reads one element of a Vector3 list (see AccessList).</summary>
public class uScriptAct_AccessListVector3 : AccessList<Vector3>
{
}
