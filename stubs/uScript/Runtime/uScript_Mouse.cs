// Stands in for the uScript runtime's uScript_Mouse (the mouse events of an object's collider).
using System;
using UnityEngine;

/// <summary>
/// Passes on the OnMouseDown message that the engine (here: the host) sends to the object; the graphs
/// also hook OnEnter, OnOver, OnExit, OnUp and OnDrag, which no message raises here.
/// </summary>
public class uScript_Mouse : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnEnter;
   public event uScriptEventHandler OnOver;
   public event uScriptEventHandler OnExit;
   public event uScriptEventHandler OnDown;
   public event uScriptEventHandler OnUp;
   public event uScriptEventHandler OnDrag;

   public void OnMouseDown() { if (OnDown != null) OnDown(this, EventArgs.Empty); }
}
