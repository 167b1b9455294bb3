// Stands in for the uScript node that spawns a GameObject (a prefab held in a variable) as a child.
using UnityEngine;

/// <summary>
/// Instantiates the prefab as a child of the parent (at the top level without one), at the given
/// local position and rotation, named SpawnedName when one is given, and hands the copy out. A
/// missing prefab spawns nothing and hands out null.
/// </summary>
public class uScriptAct_SpawnChildGameObjectAtLocation : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Prefab, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject)
   {
      SpawnedGameObject = null;
      if (Prefab == null) return;
      GameObject spawn = Object.Instantiate(Prefab, Parent == null ? null : Parent.transform);
      spawn.transform.localPosition = SpawnPosition;
      spawn.transform.localRotation = SpawnRotation;
      if (!string.IsNullOrEmpty(SpawnedName)) spawn.name = SpawnedName;
      SpawnedGameObject = spawn;
   }
}
