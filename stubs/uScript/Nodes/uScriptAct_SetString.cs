// Stands in for uScript's uScriptAct_SetString node.

/// <summary>
/// Copies a string into the target variable, upper- or lower-cased and trimmed as asked.
/// A null value gives an empty string.
/// </summary>
public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      string result = Value ?? string.Empty;
      if (ToUpperCase) result = result.ToUpperInvariant();
      if (ToLowerCase) result = result.ToLowerInvariant();
      if (TrimWhitespace) result = result.Trim();
      Target = result;
   }
}
