// Stands in for uScript's uScriptAct_AnimatorSetParameterBool node.
using UnityEngine;

/// <summary>Sets a bool parameter on the Animator of each target that has one.</summary>
public class uScriptAct_AnimatorSetParameterBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, string Name, bool Value)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         Animator animator = go == null ? null : go.GetComponent<Animator>();
         if (animator != null) animator.SetBool(Name, Value);
      }
   }
}
