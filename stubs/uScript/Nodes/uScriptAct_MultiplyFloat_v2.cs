// Stands in for uScript's uScriptAct_MultiplyFloat_v2 node.

/// <summary>Multiplies two floats; the product is also given as an int (fraction dropped).</summary>
public class uScriptAct_MultiplyFloat_v2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A * B;
      IntResult = (int)FloatResult;
   }
}
