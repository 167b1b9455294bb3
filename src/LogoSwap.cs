/*
 * Chooses the deluxe or the regular logo sprite once at start, based on the "DeluxeActive" flag in
 * PlayerPrefs.
 */
using UnityEngine;

public class LogoSwap : MonoBehaviour {

	public Sprite Logo;
	public Sprite LogoDeluxe;

	void Start () {
		if(PlayerPrefs.GetInt("DeluxeActive",0) == 1){
			transform.GetComponent<UnityEngine.UI.Image>().sprite = LogoDeluxe;
		}
		else{
			transform.GetComponent<UnityEngine.UI.Image>().sprite = Logo;
		}

	}
	void Update () {
	
	}
}
