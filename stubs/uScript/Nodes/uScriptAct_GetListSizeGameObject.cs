// Stands in for uScript's uScriptAct_GetListSizeGameObject node.
using UnityEngine;

/// <summary>Gives the number of entries in a GameObject list.</summary>
public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] List, out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}
