// Shared logic of the stand-ins for uScript's uScriptCon_CompareFloat and uScriptCon_CompareInt nodes.

/// <summary>
/// Compares A with B; every output that holds is set. The values are kept as doubles, which
/// hold every int and float exactly, so each comparison comes out as on the values given.
/// </summary>
public class CompareNumbers : uScriptLogic
{
   private double a;
   private double b;

   public bool GreaterThan { get { return a > b; } }

   public bool GreaterThanOrEqualTo { get { return a >= b; } }

   public bool EqualTo { get { return a == b; } }

   public bool NotEqualTo { get { return a != b; } }

   public bool LessThanOrEqualTo { get { return a <= b; } }

   public bool LessThan { get { return a < b; } }

   protected void Take(double A, double B)
   {
      a = A;
      b = B;
   }
}
