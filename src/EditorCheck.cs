using UnityEngine;

public class EditorCheck : MonoBehaviour {

	void Start () {
		//If checks if you're in the unity editor, then disables or enables the editor setting based on that boolean
		if (Application.isEditor) {
			// Written in Start, so other scripts reading "Editor" in their own Start may see the
			// previous run's value.
			PlayerPrefs.SetInt("Editor", 1);
		} else {
			PlayerPrefs.SetInt("Editor", 0);
		}
	}
}
