// Stands in for uScript's uScriptAct_SetInt node.

/// <summary>Copies an int value into the target variable.</summary>
public class uScriptAct_SetInt : SetValue<int>
{
}
