// Stands in for uScript's uScriptAct_GetGameObjectName node.
using UnityEngine;

/// <summary>Gives the name of an object ("" when it is missing).</summary>
public class uScriptAct_GetGameObjectName : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject gameObject, out string name)
   {
      name = gameObject == null ? "" : gameObject.name;
   }
}
