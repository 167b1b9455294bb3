// Stands in for uScript's uScriptAct_GetRectTransformAnchorMin node.
using UnityEngine;

/// <summary>Gives the anchorMin of the target's RectTransform (zero when it has none).</summary>
public class uScriptAct_GetRectTransformAnchorMin : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out Vector2 Position)
   {
      RectTransform rect = Target == null ? null : Target.GetComponent<RectTransform>();
      Position = rect == null ? Vector2.zero : rect.anchorMin;
   }
}
