// Stands in for uScript's uScriptAct_RoundFloat node.
using UnityEngine;

/// <summary>
/// Rounds a float: to the nearest whole number (FloatResult, and IntResult as an int), up
/// (FloatRoundUp) and down (FloatRoundDown).
/// </summary>
public class uScriptAct_RoundFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Target, out float FloatResult, out float FloatRoundUp, out float FloatRoundDown, out int IntResult)
   {
      FloatResult = Mathf.Round(Target);
      FloatRoundUp = Mathf.Ceil(Target);
      FloatRoundDown = Mathf.Floor(Target);
      IntResult = Mathf.RoundToInt(Target);
   }
}
