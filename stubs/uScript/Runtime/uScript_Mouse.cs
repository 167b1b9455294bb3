// Stands in for the uScript runtime's uScript_Mouse (the mouse events of an object's collider).
using System;
using UnityEngine;

/// <summary>
/// Passes on the OnMouse* messages that the engine (here: the host) sends to the object.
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

   public void OnMouseEnter() { if (OnEnter != null) OnEnter(this, EventArgs.Empty); }
   public void OnMouseOver() { if (OnOver != null) OnOver(this, EventArgs.Empty); }
   public void OnMouseExit() { if (OnExit != null) OnExit(this, EventArgs.Empty); }
   public void OnMouseDown() { if (OnDown != null) OnDown(this, EventArgs.Empty); }
   public void OnMouseUp() { if (OnUp != null) OnUp(this, EventArgs.Empty); }
   public void OnMouseDrag() { if (OnDrag != null) OnDrag(this, EventArgs.Empty); }
}
