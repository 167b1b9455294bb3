// Stands in for uScript's uScriptAct_AddFloat_v2 node.

/// <summary>Adds two floats; the sum is also given as an int (fraction dropped).</summary>
public class uScriptAct_AddFloat_v2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A + B;
      IntResult = (int)FloatResult;
   }
}
