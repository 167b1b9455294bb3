// Stands in for uScript's uScriptCon_CompareVector2 node.
using UnityEngine;

/// <summary>Tests two Vector2 values for equality (Unity's approximate ==).</summary>
public class uScriptCon_CompareVector2 : CompareSame
{
   public void In(Vector2 A, Vector2 B)
   {
      same = A == B;
   }
}
