using UnityEngine;

public class FramerateSet : MonoBehaviour {

	// Use this for initialization
	void Awake () 
	{
		// -1 uses the platform default rate, which is uncapped on desktop. A nonzero vSyncCount
		// still limits it.
		Application.targetFrameRate = -1;
	}
}
