// Stands in for uScript's uScriptAct_GetTransform node.
using UnityEngine;

/// <summary>Gives the Transform of an object (null when it is missing).</summary>
public class uScriptAct_GetTransform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out Transform targetTransform)
   {
      targetTransform = Target == null ? null : Target.transform;
   }
}
