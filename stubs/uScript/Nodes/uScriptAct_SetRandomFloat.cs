// Stands in for uScript's uScriptAct_SetRandomFloat node.
using UnityEngine;

/// <summary>
/// Gives a random float between Min and Max.
/// </summary>
public class uScriptAct_SetRandomFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Min, float Max, out float TargetFloat)
   {
      TargetFloat = Random.Range(Min, Max);
   }
}
