// Stands in for uScript's uScriptAct_SetGameObjectScale node.
using UnityEngine;

/// <summary>
/// Sets the local scale of each target.
/// </summary>
public class uScriptAct_SetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Vector3 Scale)
   {
      if (Target == null) return;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         target.transform.localScale = Scale;
      }
   }
}
