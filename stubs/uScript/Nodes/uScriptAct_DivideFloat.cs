// Stands in for uScript's uScriptAct_DivideFloat node.

/// <summary>Divides A by B; the quotient is also given as an int (fraction dropped).</summary>
public class uScriptAct_DivideFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A / B;
      IntResult = (int)FloatResult;
   }
}
