// Stands in for uScript's uScriptAct_SetGameObjectPosition node.
using UnityEngine;

/// <summary>
/// Moves each target to a position, world or local, or by it when AsOffset is set.
/// </summary>
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      if (Target == null) return;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         Transform t = target.transform;
         if (AsLocal)
         {
            t.localPosition = AsOffset ? t.localPosition + Position : Position;
         }
         else
         {
            t.position = AsOffset ? t.position + Position : Position;
         }
      }
   }
}
