using UnityEngine;

/// <summary>
/// Sends a custom event named EventName down the pig, to the graphs on its children. The
/// GP_03_PigChoice graph sets the name before it starts a random idle; the idle animation calls
/// Send through an animation event when it ends.
/// </summary>
public class SendEvent : MonoBehaviour
{
    public string EventName;

    public void Send()
    {
        uScriptCustomEvent.SendCustomEventDown(EventName, null, gameObject);
    }
}
