// Stands in for uScript's uScriptAct_IntToString node.
using System.Globalization;

/// <summary>
/// Writes an int as text: with CustomFormat when one is given, else with StandardFormat (a .NET
/// standard format such as "D" or "N0"; empty means plain digits), in the culture named by
/// CustomCulture (empty means the invariant culture).
/// </summary>
public class uScriptAct_IntToString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Target, string StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
      string format = !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : StandardFormat;
      Result = Target.ToString(format, culture);
   }
}
