// Stands in for uScript's uScriptCon_CompareFloat node.

/// <summary>Compares float A with float B; every output that holds is set (see CompareNumbers).</summary>
public class uScriptCon_CompareFloat : CompareNumbers
{
   public void In(float A, float B)
   {
      Take(A, B);
   }
}
