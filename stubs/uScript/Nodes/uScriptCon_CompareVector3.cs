// Stands in for uScript's uScriptCon_CompareVector3 node.
using UnityEngine;

/// <summary>
/// Tests two Vector3 values for equality (Unity's approximate ==).
/// </summary>
public class uScriptCon_CompareVector3 : uScriptLogic
{
   private bool same;

   public bool Same { get { return same; } }

   public bool Different { get { return !same; } }

   public void In(Vector3 A, Vector3 B)
   {
      same = A == B;
   }
}
