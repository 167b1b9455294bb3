// Stands in for uScript's uScriptAct_InterpolateVector3LinearSmooth node.
using UnityEngine;

/// <summary>Moves a Vector3 linearly from startValue to endValue over time seconds (see InterpolateSmooth).</summary>
public class uScriptAct_InterpolateVector3LinearSmooth : InterpolateSmooth<Vector3>
{
   public uScriptAct_InterpolateVector3LinearSmooth() : base(Vector3.Lerp) { }
}
