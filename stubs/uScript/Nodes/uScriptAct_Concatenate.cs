// Stands in for uScript's uScriptAct_Concatenate node.

/// <summary>
/// Joins the items of A, then Separator, then the items of B into one string; null items add
/// nothing.
/// </summary>
public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      Result = Join(A) + Separator + Join(B);
   }

   private static string Join(object[] items)
   {
      if (items == null) return "";
      System.Text.StringBuilder text = new System.Text.StringBuilder();
      foreach (object item in items)
      {
         if (item != null) text.Append(item.ToString());
      }
      return text.ToString();
   }
}
