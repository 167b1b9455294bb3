// Stands in for uScript's uScriptAct_GetGameObjectsByTag node.
using UnityEngine;

/// <summary>Finds the active objects with a tag; GameObjectsFound is set when there is at least one.</summary>
public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
   private bool found;

   public bool GameObjectsFound { get { return found; } }

   public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
   {
      GameObjects = GameObject.FindGameObjectsWithTag(Tag) ?? new GameObject[0];
      GameObjectCount = GameObjects.Length;
      FirstGameObject = GameObjectCount > 0 ? GameObjects[0] : null;
      found = GameObjectCount > 0;
   }
}
