// Stands in for uScript's uScriptAct_SetInt node.

/// <summary>
/// Copies an int value into the target variable.
/// </summary>
public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Value, out int Target)
   {
      Target = Value;
   }
}
