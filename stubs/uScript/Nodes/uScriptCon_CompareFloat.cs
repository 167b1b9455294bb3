// Stands in for uScript's uScriptCon_CompareFloat node.

/// <summary>
/// Compares A with B; every output that holds is set.
/// </summary>
public class uScriptCon_CompareFloat : uScriptLogic
{
   private float a;
   private float b;

   public bool GreaterThan { get { return a > b; } }

   public bool GreaterThanOrEqualTo { get { return a >= b; } }

   public bool EqualTo { get { return a == b; } }

   public bool NotEqualTo { get { return a != b; } }

   public bool LessThanOrEqualTo { get { return a <= b; } }

   public bool LessThan { get { return a < b; } }

   public void In(float A, float B)
   {
      a = A;
      b = B;
   }
}
