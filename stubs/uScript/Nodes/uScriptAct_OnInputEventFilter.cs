// Stands in for uScript's uScriptAct_OnInputEventFilter node.
using UnityEngine;

/// <summary>
/// Reports the state of one key this frame, from UnityEngine.Input: KeyDown on the frame it is
/// pressed, KeyHeld while it is down.
/// </summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
   private bool keyDown;
   private bool keyHeld;

   public bool KeyDown { get { return keyDown; } }

   public bool KeyHeld { get { return keyHeld; } }

   public void In(KeyCode KeyCode)
   {
      keyDown = Input.GetKeyDown(KeyCode);
      keyHeld = Input.GetKey(KeyCode);
   }
}
