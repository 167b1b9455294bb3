// Stands in for uScript's uScriptAct_MoveToLocationRelative node.
using System;
using UnityEngine;

/// <summary>
/// Moves the targets in a straight line to a location given relative to a source object (the
/// source's position plus location; without a source, location itself) over totalTime seconds.
/// In sets off from where each target stands; the graph's Update then calls Update every frame,
/// which advances with Time.deltaTime and raises Finished once the targets have arrived. Cancel
/// stops them where they are, without Finished.
/// </summary>
public class uScriptAct_MoveToLocationRelative : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Finished;

   private GameObject[] targets = new GameObject[0];
   private Vector3[] starts = new Vector3[0];
   private Vector3 destination;
   private float totalTime;
   private float elapsed;
   private bool moving;

   public void In(GameObject[] targetArray, Vector3 location, GameObject source, float totalTime)
   {
      targets = targetArray == null ? new GameObject[0] : (GameObject[])targetArray.Clone();
      starts = new Vector3[targets.Length];
      for (int i = 0; i < targets.Length; i++)
      {
         if (targets[i] != null) starts[i] = targets[i].transform.position;
      }
      destination = source != null ? source.transform.position + location : location;
      this.totalTime = totalTime;
      elapsed = 0f;
      moving = true;
   }

   public void Cancel(GameObject[] targetArray, Vector3 location, GameObject source, float totalTime)
   {
      moving = false;
   }

   public void Update()
   {
      if (!moving) return;
      elapsed += Time.deltaTime;
      float t = totalTime > 0f ? Mathf.Clamp01(elapsed / totalTime) : 1f;
      for (int i = 0; i < targets.Length; i++)
      {
         if (targets[i] != null) targets[i].transform.position = Vector3.Lerp(starts[i], destination, t);
      }
      if (t < 1f) return;
      moving = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }
}
