// Stands in for uScript's uScriptAct_GetGameObjectScale node.
using UnityEngine;

/// <summary>Gives the local scale of an object, whole and per axis (zero when it is missing).</summary>
public class uScriptAct_GetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
   {
      Scale = Target == null ? Vector3.zero : Target.transform.localScale;
      X = Scale.x;
      Y = Scale.y;
      Z = Scale.z;
   }
}
