// Stands in for uScript's uScriptAct_AccessListGameObject node.
using UnityEngine;

/// <summary>
/// Reads one element of a GameObject list: the first, the last, a random one or the one at an index.
/// A list without that element gives the type's default value.
/// </summary>
public class uScriptAct_AccessListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
   {
      GameObj = Element(GameObjectList, 0);
   }

   public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
   {
      GameObj = Element(GameObjectList, GameObjectList == null ? -1 : GameObjectList.Length - 1);
   }

   public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
   {
      GameObj = Element(GameObjectList, GameObjectList == null ? -1 : UnityEngine.Random.Range(0, GameObjectList.Length));
   }

   public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
   {
      GameObj = Element(GameObjectList, Index);
   }

   private static GameObject Element(GameObject[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(GameObject);
      return list[index];
   }
}
