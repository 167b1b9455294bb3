// Stands in for the uScript runtime's uScript_Global (the start events of an object).
using System;
using UnityEngine;

/// <summary>
/// Raises uScriptStart on the object's first frame and uScriptLateStart at the end of that frame.
/// Both come from the first Update/LateUpdate rather than Start, so graphs that subscribe in their
/// own Start, before or after this component's Start, still get them.
/// </summary>
public class uScript_Global : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;

   [NonSerialized] bool m_Started;
   [NonSerialized] bool m_LateStarted;

   public void Update()
   {
      if (m_Started) return;
      m_Started = true;
      if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
   }

   public void LateUpdate()
   {
      if (!m_Started || m_LateStarted) return;
      m_LateStarted = true;
      if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
   }
}
