// Stands in for uScript's uScriptAct_SetRandomInt node.
using UnityEngine;

/// <summary>
/// Gives a random int from Min to Max, both included.
/// </summary>
public class uScriptAct_SetRandomInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Min, int Max, out int TargetInt)
   {
      TargetInt = Max < Min ? Min : Random.Range(Min, Max + 1);
   }
}
