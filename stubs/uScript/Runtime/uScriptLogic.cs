// Stands in for the uScript runtime's uScriptLogic, the base of graphs and nodes.
using UnityEngine;

/// <summary>
/// Base of every graph class and every node class. A graph or node is plain code, not a component:
/// its owner (NAME_Component, or the graph holding the node) hands it the GameObject it acts for.
/// </summary>
public class uScriptLogic
{
   /// <summary>The GameObject this graph or node acts for, as last given to SetParent.</summary>
   protected GameObject parent;

   public virtual void SetParent(GameObject g)
   {
      parent = g;
   }
}
