// Stands in for uScript's uScriptCon_CompareString node.

/// <summary>Tests two strings for equality (ordinal, case-sensitive; null equals only null).</summary>
public class uScriptCon_CompareString : CompareSame
{
   public void In(string A, string B)
   {
      same = string.Equals(A, B, System.StringComparison.Ordinal);
   }
}
