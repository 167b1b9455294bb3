// Stands in for uScript's uScriptAct_Rotate node.
using UnityEngine;

/// <summary>
/// Turns the targets by Degrees about their own X, Y or Z axis (Axis names it) over Seconds. In
/// starts the turn (Out fires; a turn still under way is first completed at once, so every In
/// turns by its full Degrees); the graph's Update then calls Update every frame, which turns by
/// the share of Time.deltaTime. With Loop the targets keep turning at that rate.
/// </summary>
public class uScriptAct_Rotate : uScriptLogic
{
   private GameObject[] targets = new GameObject[0];
   private Vector3 axis;
   private float degrees;
   private float seconds;
   private bool loop;
   private float turned;
   private bool turning;

   public bool Out { get { return true; } }

   public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
   {
      if (turning && !loop) Turn(degrees - turned);
      targets = Target == null ? new GameObject[0] : (GameObject[])Target.Clone();
      switch (Axis == null ? "" : Axis.ToUpperInvariant())
      {
         case "X": axis = Vector3.right; break;
         case "Y": axis = Vector3.up; break;
         case "Z": axis = Vector3.forward; break;
         default: axis = Vector3.zero; break;
      }
      degrees = Degrees;
      seconds = Seconds;
      loop = Loop;
      turned = 0f;
      turning = axis != Vector3.zero;
   }

   public void Update()
   {
      if (!turning) return;
      float step = seconds > 0f ? degrees * Time.deltaTime / seconds : degrees;
      if (!loop && Mathf.Abs(turned + step) >= Mathf.Abs(degrees))
      {
         step = degrees - turned;
         turning = false;
      }
      turned += step;
      Turn(step);
   }

   private void Turn(float angle)
   {
      foreach (GameObject target in targets)
      {
         if (target == null) continue;
         target.transform.localRotation = target.transform.localRotation * Quaternion.AngleAxis(angle, axis);
      }
   }
}
