// Stands in for uScript's uScriptAct_InterpolateQuaternionLinearSmooth node.
using UnityEngine;

/// <summary>Moves a rotation linearly (normalised) from startValue to endValue over time seconds (see InterpolateSmooth).</summary>
public class uScriptAct_InterpolateQuaternionLinearSmooth : InterpolateSmooth<Quaternion>
{
   public uScriptAct_InterpolateQuaternionLinearSmooth() : base(Quaternion.Lerp) { }
}
