// Stands in for uScript's uScriptAct_IsInListString node.

/// <summary>Looks the targets up in a list of strings, each matching an equal string (case-sensitive) (see IsInList).</summary>
public class uScriptAct_IsInListString : IsInList<string>
{
   public uScriptAct_IsInListString() : base((a, b) => a == b) { }
}
