// Stands in for the uScript runtime's uScript_Button (the events of the object's UI Button).
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Listens to the onClick of the UI Button on the same object. A click is a press and a release
/// followed by the click, so each click raises OnButtonDown, OnButtonUp, then OnButtonClick.
/// </summary>
public class uScript_Button : MonoBehaviour
{
   public class ClickEventArgs : EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, ClickEventArgs args);

   public event uScriptEventHandler OnButtonClick;
   public event uScriptEventHandler OnButtonDown;
   public event uScriptEventHandler OnButtonUp;

   public void Awake()
   {
      Listen();
   }

   public void Start()
   {
      // The Button may be added after this component.
      Listen();
   }

   void Listen()
   {
      Button button = GetComponent<Button>();
      if (button == null) return;
      button.onClick.RemoveListener(Clicked);
      button.onClick.AddListener(Clicked);
   }

   void Clicked()
   {
      ClickEventArgs args = new ClickEventArgs();
      if (OnButtonDown != null) OnButtonDown(this, args);
      if (OnButtonUp != null) OnButtonUp(this, args);
      if (OnButtonClick != null) OnButtonClick(this, args);
   }
}
