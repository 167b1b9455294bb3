// Stands in for the uScript runtime's uScript_Input (the per-frame input event).
using System;
using UnityEngine;

/// <summary>
/// Raises KeyEvent every frame; the graph's input filter nodes then read the keys they watch.
/// </summary>
public class uScript_Input : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler KeyEvent;

   public void Update()
   {
      if (KeyEvent != null) KeyEvent(this, EventArgs.Empty);
   }
}
