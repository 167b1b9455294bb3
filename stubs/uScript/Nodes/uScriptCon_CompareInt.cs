// Stands in for uScript's uScriptCon_CompareInt node.

/// <summary>
/// Compares A with B; every output that holds is set.
/// </summary>
public class uScriptCon_CompareInt : uScriptLogic
{
   private int a;
   private int b;

   public bool GreaterThan { get { return a > b; } }

   public bool GreaterThanOrEqualTo { get { return a >= b; } }

   public bool EqualTo { get { return a == b; } }

   public bool NotEqualTo { get { return a != b; } }

   public bool LessThanOrEqualTo { get { return a <= b; } }

   public bool LessThan { get { return a < b; } }

   public void In(int A, int B)
   {
      a = A;
      b = B;
   }
}
