// Stands in for uScript's uScriptAct_Destroy node.
using UnityEngine;

/// <summary>
/// Destroys the targets after DelayTime seconds. The graph's Update then calls WaitOneTick every
/// frame: it returns true while waiting and on the tick the targets are gone, when
/// ObjectsDestroyed is set; after that it returns false.
/// </summary>
public class uScriptAct_Destroy : uScriptLogic
{
   private float remaining;
   private bool waiting;
   private bool objectsDestroyed;

   public bool ObjectsDestroyed { get { return objectsDestroyed; } }

   public void In(GameObject[] Target, float DelayTime)
   {
      if (Target != null)
      {
         foreach (GameObject go in Target)
         {
            if (go != null) Object.Destroy(go, DelayTime);
         }
      }
      remaining = DelayTime;
      waiting = true;
      objectsDestroyed = false;
   }

   public bool WaitOneTick()
   {
      if (!waiting)
      {
         objectsDestroyed = false;
         return false;
      }
      remaining -= Time.deltaTime;
      if (remaining <= 0f)
      {
         waiting = false;
         objectsDestroyed = true;
      }
      return true;
   }
}
