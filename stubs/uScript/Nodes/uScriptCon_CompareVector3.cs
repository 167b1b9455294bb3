// Stands in for uScript's uScriptCon_CompareVector3 node.
using UnityEngine;

/// <summary>Tests two Vector3 values for equality (Unity's approximate ==).</summary>
public class uScriptCon_CompareVector3 : CompareSame
{
   public void In(Vector3 A, Vector3 B)
   {
      same = A == B;
   }
}
