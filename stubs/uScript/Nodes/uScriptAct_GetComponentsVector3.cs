// Stands in for uScript's uScriptAct_GetComponentsVector3 node.
using UnityEngine;

/// <summary>Splits a Vector3 into its X, Y and Z.</summary>
public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
   {
      X = InputVector3.x;
      Y = InputVector3.y;
      Z = InputVector3.z;
   }
}
