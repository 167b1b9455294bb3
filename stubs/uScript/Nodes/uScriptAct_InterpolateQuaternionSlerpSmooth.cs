// Stands in for uScript's uScriptAct_InterpolateQuaternionSlerpSmooth node.
using UnityEngine;

/// <summary>Moves a rotation spherically from startValue to endValue over time seconds (see InterpolateSmooth).</summary>
public class uScriptAct_InterpolateQuaternionSlerpSmooth : InterpolateSmooth<Quaternion>
{
   public uScriptAct_InterpolateQuaternionSlerpSmooth() : base(Quaternion.Slerp) { }
}
