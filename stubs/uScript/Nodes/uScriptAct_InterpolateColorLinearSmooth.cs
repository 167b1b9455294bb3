// Stands in for uScript's uScriptAct_InterpolateColorLinearSmooth node.
using UnityEngine;

/// <summary>Moves a colour linearly from startValue to endValue over time seconds (see InterpolateSmooth).</summary>
public class uScriptAct_InterpolateColorLinearSmooth : InterpolateSmooth<Color>
{
   public uScriptAct_InterpolateColorLinearSmooth() : base(Color.Lerp) { }
}
