// Stands in for uScript's uScriptAct_QuaternionFromVectors node.
using UnityEngine;

/// <summary>The rotation that looks along forward with up as its upward direction.</summary>
public class uScriptAct_QuaternionFromVectors : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 forward, Vector3 up, out Quaternion result)
   {
      result = Quaternion.LookRotation(forward, up);
   }
}
