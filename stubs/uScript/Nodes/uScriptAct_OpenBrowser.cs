// Stands in for uScript's uScriptAct_OpenBrowser node.
using UnityEngine;

/// <summary>Opens a web address through Application.OpenURL.</summary>
public class uScriptAct_OpenBrowser : uScriptLogic
{
   public void In(string URL)
   {
      Application.OpenURL(URL);
   }
}
