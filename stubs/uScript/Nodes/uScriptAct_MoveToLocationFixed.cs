// Stands in for uScript's uScriptAct_MoveToLocationFixed node.
using UnityEngine;

/// <summary>
/// Moves the targets in a straight line to a location (or by it, from where each started, when
/// asOffset is set) at a fixed speed in units per second. In starts the move and sets Out; the
/// graph's Update then calls Update every frame, which steps the targets with Time.deltaTime and
/// fires Finished on the frame the last one arrives. Cancel stops the move where it is and sets
/// Cancelled.
/// </summary>
public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler Finished;

   private GameObject[] targets = new GameObject[0];
   private Vector3[] destinations = new Vector3[0];
   private float speed;
   private bool moving;
   private bool cancelled;

   public bool Out { get { return !cancelled; } }

   public bool Cancelled { get { return cancelled; } }

   public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
   {
      targets = targetArray == null ? new GameObject[0] : (GameObject[])targetArray.Clone();
      destinations = new Vector3[targets.Length];
      for (int i = 0; i < targets.Length; i++)
      {
         destinations[i] = asOffset && targets[i] != null ? targets[i].transform.position + location : location;
      }
      this.speed = speed;
      moving = true;
      cancelled = false;
   }

   public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
   {
      moving = false;
      cancelled = true;
   }

   public void Update()
   {
      if (!moving) return;
      bool arrived = true;
      float step = speed * Time.deltaTime;
      for (int i = 0; i < targets.Length; i++)
      {
         if (targets[i] == null) continue;
         Transform t = targets[i].transform;
         t.position = Vector3.MoveTowards(t.position, destinations[i], step);
         if (t.position != destinations[i]) arrived = false;
      }
      if (!arrived) return;
      moving = false;
      if (Finished != null) Finished(this, System.EventArgs.Empty);
   }
}
