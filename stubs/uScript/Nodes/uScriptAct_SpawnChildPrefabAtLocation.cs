// Stands in for uScript's uScriptAct_SpawnChildPrefabAtLocation node.
using UnityEngine;

/// <summary>
/// Loads a prefab from Resources (ResourcePath/PrefabName) and instantiates it as a child of the
/// parent, at the given local position and rotation, named SpawnedName when one is given. The
/// spawned object is handed out at once; FinishedSpawning fires on the next Update (driven by the
/// graph), so the graph has stored the object before it reacts. A prefab that is not found
/// spawns nothing and fires nothing.
/// </summary>
public class uScriptAct_SpawnChildPrefabAtLocation : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler FinishedSpawning;

   private bool spawned;

   public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
   {
      SpawnedGameObject = null;
      SpawnedInstancedID = 0;
      string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
      GameObject prefab = Resources.Load(path) as GameObject;
      if (prefab == null)
      {
         Debug.LogWarning("SpawnChildPrefabAtLocation: no prefab at Resources path \"" + path + "\"");
         return;
      }
      GameObject spawn = Object.Instantiate(prefab, Parent == null ? null : Parent.transform);
      spawn.transform.localPosition = SpawnPosition;
      spawn.transform.localRotation = SpawnRotation;
      if (!string.IsNullOrEmpty(SpawnedName)) spawn.name = SpawnedName;
      SpawnedGameObject = spawn;
      SpawnedInstancedID = spawn.GetInstanceID();
      spawned = true;
   }

   public void Update()
   {
      if (!spawned) return;
      spawned = false;
      if (FinishedSpawning != null) FinishedSpawning(this, System.EventArgs.Empty);
   }
}
