// Stands in for uScript's uScriptAct_SetGameObject node.
using UnityEngine;

/// <summary>Copies a GameObject reference into the target variable.</summary>
public class uScriptAct_SetGameObject : SetValue<GameObject>
{
}
