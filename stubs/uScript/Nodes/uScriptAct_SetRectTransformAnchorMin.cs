// Stands in for uScript's uScriptAct_SetRectTransformAnchorMin node.
using UnityEngine;

/// <summary>
/// Sets the anchor minimum of the target's RectTransform; a target without one is left alone.
/// </summary>
public class uScriptAct_SetRectTransformAnchorMin : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector2 AnchorMin)
   {
      if (Target == null) return;
      RectTransform rect = Target.GetComponent<RectTransform>();
      if (rect == null) return;
      rect.anchorMin = AnchorMin;
   }
}
