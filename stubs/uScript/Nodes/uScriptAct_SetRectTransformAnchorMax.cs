// Stands in for uScript's uScriptAct_SetRectTransformAnchorMax node.
using UnityEngine;

/// <summary>
/// Sets the anchor maximum of the target's RectTransform; a target without one is left alone.
/// </summary>
public class uScriptAct_SetRectTransformAnchorMax : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector2 AnchorMax)
   {
      if (Target == null) return;
      RectTransform rect = Target.GetComponent<RectTransform>();
      if (rect == null) return;
      rect.anchorMax = AnchorMax;
   }
}
