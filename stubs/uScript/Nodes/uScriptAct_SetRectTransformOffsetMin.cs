// Stands in for uScript's uScriptAct_SetRectTransformOffsetMin node.
using UnityEngine;

/// <summary>
/// Sets the offset of the lower left corner of the target's RectTransform; a target without one is left alone.
/// </summary>
public class uScriptAct_SetRectTransformOffsetMin : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector2 OffsetMin)
   {
      if (Target == null) return;
      RectTransform rect = Target.GetComponent<RectTransform>();
      if (rect == null) return;
      rect.offsetMin = OffsetMin;
   }
}
