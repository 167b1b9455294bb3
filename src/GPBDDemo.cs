/*
 * On start, applies the saved graphics quality level (2 when unset) and writes level unlock flags
 * to PlayerPrefs. Demo mode gets a random set of flags and other builds a fixed set, and these
 * writes repeat on every start.
 */
using UnityEngine;
public class GPBDDemo : MonoBehaviour {
    public bool Demoactive;
    public bool DeluxActive;
	void Start () {
        QualitySettings.SetQualityLevel(PlayerPrefs.GetInt("GraphicsLevel", 2));

		if (PlayerPrefs.GetInt("Base_Complete", 0) == 1)
		{
			PlayerPrefs.SetInt("Unlock32", 2);
		}

		if(Demoactive)
        {
			// The int Random.Range excludes its maximum, so draws fall in 1–24 and 31–42; repeated
			// draws can set fewer than six distinct keys.
			PlayerPrefs.SetInt ("Unlock" + UnityEngine.Random.Range (1, 25).ToString (), 1);
			PlayerPrefs.SetInt ("Unlock" + UnityEngine.Random.Range (1, 25).ToString (), 1);
			PlayerPrefs.SetInt ("Unlock" + UnityEngine.Random.Range (1, 25).ToString (), 1);
			PlayerPrefs.SetInt ("Unlock" + UnityEngine.Random.Range (31, 43).ToString (), 1);
			PlayerPrefs.SetInt ("Unlock" + UnityEngine.Random.Range (31, 43).ToString (), 1);
			PlayerPrefs.SetInt ("Unlock" + UnityEngine.Random.Range (31, 43).ToString (), 1);
			PlayerPrefs.SetInt ("Demo_Progress", 1);
        }
		else
        {
			PlayerPrefs.SetInt ("Unlock1", 1);
			PlayerPrefs.SetInt ("Unlock2", 1);
			PlayerPrefs.SetInt ("Unlock5", 1);
			PlayerPrefs.SetInt ("Unlock8", 1);
			PlayerPrefs.SetInt ("Unlock14", 1);
        }
        if(DeluxActive)
        {
			PlayerPrefs.SetInt("DeluxeActive", 1);
        }   
	}
}
