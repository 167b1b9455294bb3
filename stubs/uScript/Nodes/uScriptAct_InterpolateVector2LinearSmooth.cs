// Stands in for uScript's uScriptAct_InterpolateVector2LinearSmooth node.
using UnityEngine;

/// <summary>Moves a Vector2 linearly from startValue to endValue over time seconds (see InterpolateSmooth).</summary>
public class uScriptAct_InterpolateVector2LinearSmooth : InterpolateSmooth<Vector2>
{
   public uScriptAct_InterpolateVector2LinearSmooth() : base(Vector2.Lerp) { }
}
