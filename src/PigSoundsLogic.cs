using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PigSoundsLogic : MonoBehaviour
{
    bool CalmRecent = false;
    /// <summary>
    /// Sends a custom event to have the pig play a neutral pig squealing sound
    /// </summary>
    public void Calm()
    {
        // Calls within 2 seconds of the last played squeal are dropped, not queued. The event goes
        // up from child 0.
        if (CalmRecent == false)
        {
            uScriptCustomEvent.SendCustomEventUp("PigSound_Calm", null, this.gameObject.transform.GetChild(0).gameObject);
            CalmRecent = true;
            StartCoroutine(ResetCalm());
        }
    }

    IEnumerator ResetCalm()
    {
        yield return new WaitForSeconds(2);
        CalmRecent = false;
    }
}
