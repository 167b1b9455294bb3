// Stands in for uScript's uScriptAct_AnimatorGetParameterBool node.
using UnityEngine;

/// <summary>Reads a bool parameter of the target's Animator (false when it has none).</summary>
public class uScriptAct_AnimatorGetParameterBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, string Name, out bool Value)
   {
      Animator animator = Target == null ? null : Target.GetComponent<Animator>();
      Value = animator != null && animator.GetBool(Name);
   }
}
