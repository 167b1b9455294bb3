/*
 * Steps the saved language number left or right, wrapping within 1 to 10. It then broadcasts
 * "UpdateTranslations" so listening text and graphics reload.
 */
using UnityEngine;


public class LanguageSwap : MonoBehaviour {

	public void CycleLanguageLeft()
	{
		// Any value of 1 or below, including the unset default 0, wraps to 10.
		if(PlayerPrefs.GetInt("CurrentLanguage",0) <= 1){
			PlayerPrefs.SetInt("CurrentLanguage", 10);
		}
		else{
			PlayerPrefs.SetInt("CurrentLanguage", PlayerPrefs.GetInt("CurrentLanguage",0) - 1);
		}
		uScriptCustomEvent.BroadcastCustomEvent("UpdateTranslations", null, gameObject);
		Debug.Log("Language Index set to: " + PlayerPrefs.GetInt("CurrentLanguage",0).ToString());
	}
	public void CycleLanguageRight()
	{
		// Only 10 wraps around, to 1; from the default 0 the next value is 1.
		if(PlayerPrefs.GetInt("CurrentLanguage",0) == 10){
			PlayerPrefs.SetInt("CurrentLanguage", 1);
		}
			else{
				PlayerPrefs.SetInt("CurrentLanguage", PlayerPrefs.GetInt("CurrentLanguage",0) + 1);
			}
		uScriptCustomEvent.BroadcastCustomEvent("UpdateTranslations", null, gameObject);
		Debug.Log("Language Index set to: " + PlayerPrefs.GetInt("CurrentLanguage",0).ToString());
	}
}
