// Stands in for uScript's uScriptAct_GetParent node.
using UnityEngine;

/// <summary>Gives the parent object of the target (null at the top of the hierarchy).</summary>
public class uScriptAct_GetParent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out GameObject Parent)
   {
      Transform p = Target == null ? null : Target.transform.parent;
      Parent = p == null ? null : p.gameObject;
   }
}
