// Stands in for uScript's uScriptAct_SetParent node.
using UnityEngine;

/// <summary>
/// Makes each target a child of the parent object (or a root object when the parent is null),
/// keeping its world position, rotation and scale.
/// </summary>
public class uScriptAct_SetParent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, GameObject Parent)
   {
      if (Target == null) return;
      Transform parentTransform = Parent == null ? null : Parent.transform;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         target.transform.SetParent(parentTransform, true);
      }
   }
}
