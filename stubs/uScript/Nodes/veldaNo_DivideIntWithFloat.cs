// Stands in for a third-party uScript node pack's veldaNo_DivideIntWithFloat node.

/// <summary>
/// Divides an int by a float; gives the quotient as a float and truncated to an int.
/// </summary>
public class veldaNo_DivideIntWithFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, float B, out int IntResult, out float FloatResult)
   {
      FloatResult = A / B;
      IntResult = (int)FloatResult;
   }
}
