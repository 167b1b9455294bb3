// Stands in for uScript's uScriptAct_SetVector2 node.
using UnityEngine;

/// <summary>Copies a Vector2 into the target variable.</summary>
public class uScriptAct_SetVector2 : SetValue<Vector2>
{
}
