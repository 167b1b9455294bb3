// Stands in for uScript's uScriptAct_GetSubString node.

/// <summary>
/// Cuts StringLength characters out of Target from StartPos on. A StringLength of 0 or less
/// takes the rest of the string; a cut that runs past the end stops at the end.
/// </summary>
public class uScriptAct_GetSubString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Target, int StartPos, int StringLength, out string Result)
   {
      string text = Target ?? "";
      int start = System.Math.Min(System.Math.Max(StartPos, 0), text.Length);
      int available = text.Length - start;
      int length = StringLength <= 0 ? available : System.Math.Min(StringLength, available);
      Result = text.Substring(start, length);
   }
}
