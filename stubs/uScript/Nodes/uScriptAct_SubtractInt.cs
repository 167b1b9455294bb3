// Stands in for uScript's uScriptAct_SubtractInt node.

/// <summary>
/// Gives A minus B, as an int and as a float.
/// </summary>
public class uScriptAct_SubtractInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = A - B;
      FloatResult = IntResult;
   }
}
