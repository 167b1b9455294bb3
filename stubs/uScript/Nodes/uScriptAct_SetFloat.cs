// Stands in for uScript's uScriptAct_SetFloat node.

/// <summary>Copies a float into the target variable.</summary>
public class uScriptAct_SetFloat : SetValue<float>
{
}
