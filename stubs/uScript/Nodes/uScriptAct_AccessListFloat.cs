// Stands in for uScript's uScriptAct_AccessListFloat node.

/// <summary>Reads one element of a float list (see AccessList).</summary>
public class uScriptAct_AccessListFloat : AccessList<float>
{
}
