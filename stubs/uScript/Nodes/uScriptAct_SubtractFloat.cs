// Stands in for uScript's uScriptAct_SubtractFloat node.

/// <summary>
/// Gives A minus B, as a float and truncated to an int.
/// </summary>
public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A - B;
      IntResult = (int)FloatResult;
   }
}
