// Stands in for uScript's uScriptAct_GetStringLength node.

/// <summary>Gives the number of characters of a string as an int, a float and a string.</summary>
public class uScriptAct_GetStringLength : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
   {
      IntValue = Target == null ? 0 : Target.Length;
      FloatValue = IntValue;
      StringValue = IntValue.ToString();
   }
}
