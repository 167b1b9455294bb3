// Stands in for uScript's uScriptAct_InterpolateFloatLinearSmooth node.
using UnityEngine;

/// <summary>Moves a float linearly from startValue to endValue over time seconds (see InterpolateSmooth).</summary>
public class uScriptAct_InterpolateFloatLinearSmooth : InterpolateSmooth<float>
{
   public uScriptAct_InterpolateFloatLinearSmooth() : base(Mathf.Lerp) { }
}
