// Stands in for uScript's uScriptAct_GetGameObjectByName node.
using UnityEngine;

/// <summary>Finds an active object by name; GameObjectFound or GameObjectNotFound tells which.</summary>
public class uScriptAct_GetGameObjectByName : uScriptLogic
{
   private bool found;

   public bool GameObjectFound { get { return found; } }

   public bool GameObjectNotFound { get { return !found; } }

   public void In(string Name, out GameObject gameObject)
   {
      gameObject = string.IsNullOrEmpty(Name) ? null : GameObject.Find(Name);
      found = gameObject != null;
   }
}
