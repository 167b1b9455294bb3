/*
 * Zeroes both RectTransform offsets at start so the element's edges sit exactly on its anchors.
 */
using UnityEngine;

public class SetStartingUI : MonoBehaviour {


		
		void Start () {
	GetComponent<RectTransform>().offsetMax = new Vector2(0f,0f);
	GetComponent<RectTransform>().offsetMin = new Vector2(0f,0f);
	}

	}
