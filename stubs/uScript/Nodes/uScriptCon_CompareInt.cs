// Stands in for uScript's uScriptCon_CompareInt node.

/// <summary>Compares int A with int B; every output that holds is set (see CompareNumbers).</summary>
public class uScriptCon_CompareInt : CompareNumbers
{
   public void In(int A, int B)
   {
      Take(A, B);
   }
}
