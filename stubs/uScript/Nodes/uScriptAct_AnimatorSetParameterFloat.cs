// Stands in for uScript's uScriptAct_AnimatorSetParameterFloat node.
using UnityEngine;

/// <summary>Sets a float parameter on the Animator of each target that has one.</summary>
public class uScriptAct_AnimatorSetParameterFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, string Name, float Value)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         Animator animator = go == null ? null : go.GetComponent<Animator>();
         if (animator != null) animator.SetFloat(Name, Value);
      }
   }
}
