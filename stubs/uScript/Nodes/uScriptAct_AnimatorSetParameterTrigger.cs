// Stands in for uScript's uScriptAct_AnimatorSetParameterTrigger node.
using UnityEngine;

/// <summary>Sets a trigger parameter on the Animator of each target that has one.</summary>
public class uScriptAct_AnimatorSetParameterTrigger : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, string Name)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         Animator animator = go == null ? null : go.GetComponent<Animator>();
         if (animator != null) animator.SetTrigger(Name);
      }
   }
}
