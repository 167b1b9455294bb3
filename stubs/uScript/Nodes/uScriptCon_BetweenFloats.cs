// Stands in for uScript's uScriptCon_BetweenFloats node.

/// <summary>
/// Tests whether Target lies between Min and Max, both included.
/// </summary>
public class uScriptCon_BetweenFloats : uScriptLogic
{
   private bool between;

   public bool True { get { return between; } }

   public bool False { get { return !between; } }

   public void In(float Target, float Min, float Max)
   {
      between = Target >= Min && Target <= Max;
   }
}
