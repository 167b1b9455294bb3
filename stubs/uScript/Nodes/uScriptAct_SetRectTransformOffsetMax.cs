// Stands in for uScript's uScriptAct_SetRectTransformOffsetMax node.
using UnityEngine;

/// <summary>
/// Sets the offset of the upper right corner of the target's RectTransform; a target without one is left alone.
/// </summary>
public class uScriptAct_SetRectTransformOffsetMax : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector2 OffsetMax)
   {
      if (Target == null) return;
      RectTransform rect = Target.GetComponent<RectTransform>();
      if (rect == null) return;
      rect.offsetMax = OffsetMax;
   }
}
