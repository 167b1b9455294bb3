// Stands in for uScript's uScriptCon_IsNull node.
using UnityEngine;

/// <summary>
/// Tests the targets for null (a destroyed object counts as null): IsNull when the list is empty
/// or any target is null, IsNotNull otherwise.
/// </summary>
public class uScriptCon_IsNull : uScriptLogic
{
   private bool isNull;

   public bool IsNull { get { return isNull; } }

   public bool IsNotNull { get { return !isNull; } }

   public void In(GameObject[] Target)
   {
      isNull = Target == null || Target.Length == 0;
      if (isNull) return;
      foreach (GameObject target in Target)
      {
         if (target == null)
         {
            isNull = true;
            return;
         }
      }
   }
}
