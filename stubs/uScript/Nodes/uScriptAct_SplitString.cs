// Stands in for uScript's uScriptAct_SplitString node.

/// <summary>
/// Splits a string at each occurrence of the separator and gives the parts and their count.
/// </summary>
public class uScriptAct_SplitString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Target, string Separator, System.StringSplitOptions SplitOptions, out string[] Result, out int Count)
   {
      string text = Target ?? string.Empty;
      Result = string.IsNullOrEmpty(Separator)
         ? text.Split((char[])null, SplitOptions)
         : text.Split(new string[] { Separator }, SplitOptions);
      Count = Result.Length;
   }
}
