// Stands in for uScript's uScriptAct_AccessListString node.

/// <summary>Reads one element of a string list (see AccessList).</summary>
public class uScriptAct_AccessListString : AccessList<string>
{
}
