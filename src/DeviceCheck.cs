using UnityEngine;

public class DeviceCheck : MonoBehaviour {
	//Min hardware variables
	public float MinCPUSpeed;
	/// <summary>
	/// Compared with SystemInfo.systemMemorySize, which is in megabytes, just as MinCPUSpeed is
	/// compared with processorFrequency in MHz.
	/// </summary>
	public float MinRAM;
	public bool Skip;

	/// <summary>
	/// The CPU is checked before RAM, so only the first failing check is logged. A value equal to
	/// the minimum fails.
	/// </summary>
	public void CheckDevice()
	{
		//skip if this value is enabled
		if (Skip) {
			// Skip bypasses both checks and always reports a pass.
			gameObject.transform.GetComponent<Animator> ().SetBool ("SystemCheck", true);
		}
		//check if the system CPU speed is lower than the minimum required speed
		else if (SystemInfo.processorFrequency <= MinCPUSpeed) {
			Debug.Log ("System CPU Check failed: " + SystemInfo.processorFrequency.ToString());
			gameObject.transform.GetComponent<Animator> ().SetBool ("SystemCheck", false);
		} else if (SystemInfo.systemMemorySize <= MinRAM) {
			Debug.Log ("System RAM Check failed: " + SystemInfo.systemMemorySize.ToString());
			gameObject.transform.GetComponent<Animator> ().SetBool ("SystemCheck", false);
		} else {
			Debug.Log ("System Check Passed!");
			Debug.Log ("CPU: " + SystemInfo.processorFrequency.ToString());
			Debug.Log ("RAM: " + SystemInfo.systemMemorySize.ToString());
			gameObject.transform.GetComponent<Animator> ().SetBool ("SystemCheck", true);
		}
	}
}
