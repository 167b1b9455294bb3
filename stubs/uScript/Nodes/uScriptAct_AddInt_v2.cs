// Stands in for uScript's uScriptAct_AddInt_v2 node.

/// <summary>Adds two ints; the sum is also given as a float.</summary>
public class uScriptAct_AddInt_v2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = A + B;
      FloatResult = IntResult;
   }
}
