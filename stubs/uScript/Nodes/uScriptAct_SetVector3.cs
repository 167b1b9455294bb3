// Stands in for uScript's uScriptAct_SetVector3 node.
using UnityEngine;

/// <summary>Copies a Vector3 into the target variable.</summary>
public class uScriptAct_SetVector3 : SetValue<Vector3>
{
}
