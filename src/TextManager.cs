/*
 * Shows one row of the GoogleSheets Translations list on this object's TextMeshPro text, choosing
 * the language column and font from the "CurrentLanguage" PlayerPrefs value. Start loads the text
 * once, then adds a uScript_CustomEvent component so the text is reloaded whenever an
 * "UpdateTranslations" event arrives. LoadTranslation looks up the object named "GoogleSheets" on
 * every call, so that object must exist with a GoogleSheets component whose Translations list has
 * a row at TranslationIndex. WorldText chooses between the world-space TextMeshPro and the UI
 * TextMeshProUGUI component, and both branches map languages to columns and fonts the same way.
 */
using UnityEngine;
using TMPro;

public class TextManager : MonoBehaviour {
	/// <summary>
	/// Row index into GoogleSheets.Translations, in the order GetTranslation fills that list.
	/// TutorialTips changes it at runtime and then calls LoadTranslation itself.
	/// </summary>
	public int TranslationIndex;
	/// <summary>
	/// When true, the object must carry a TextMeshPro component; when false, a TextMeshProUGUI
	/// component. GetComponent on the missing type returns null and the assignments below then
	/// fail.
	/// </summary>
	public bool WorldText;
	/// <summary>
	/// Reassigned at the start of every LoadTranslation call.
	/// </summary>
	GameObject TranslationStorageObject;
	public TMP_FontAsset BaseFont;
	/// <summary>
	/// Used for language values 2, 3, 6 and 7 (Japanese, Chinese, Korean, Russian); BaseFont is
	/// used for 1, 4, 5, 8, 9 and 10.
	/// </summary>
	public TMP_FontAsset CJKFont;

	void Start () 
	{
		// This first load uses whatever Translations holds at this moment. Later loads come only
		// from the event handler registered next, or from direct calls to LoadTranslation.
		LoadTranslation();
		//Reload whenever the uScript event "UpdateTranslations" is broadcast (GoogleSheets, LanguageSwap)
		gameObject.AddComponent<uScript_CustomEvent> ().OnCustomEvent += (sender, args) => { if (args.EventName == "UpdateTranslations") LoadTranslation (); };
	}

	/// <summary>
	/// A language value of 0 means none has been chosen yet. With 0, or with any value outside 1 to
	/// 10, neither font nor text is changed. Every "/" in a cell becomes a line break, so
	/// "Press/Start" shows on two lines.
	/// </summary>
	public void LoadTranslation () 
	{
		// GameObject.Find returns null when no active object has this name, and the lookups below
		// would then throw.
		TranslationStorageObject = GameObject.Find ("GoogleSheets");
		//if the world text is true, update using world text components
		if (WorldText) {
			// 0 is also the result when the key has never been set, which is the same case
			// GoogleSheets.Start checks before choosing a language from the system setting.
			if (PlayerPrefs.GetInt ("CurrentLanguage", 0) != 0) {
				if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 1) {
					transform.GetComponent<TextMeshPro> ().font = BaseFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].English.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 2) {
					transform.GetComponent<TextMeshPro> ().font = CJKFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Japanese.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 3) {
					transform.GetComponent<TextMeshPro> ().font = CJKFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Chinese.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 4) {
					transform.GetComponent<TextMeshPro> ().font = BaseFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].German.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 5) {
					transform.GetComponent<TextMeshPro> ().font = BaseFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].French.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 6) {
					transform.GetComponent<TextMeshPro> ().font = CJKFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Korean.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 7) {
					transform.GetComponent<TextMeshPro> ().font = CJKFont;
					// Russian is paired with CJKFont here as well as in the UI branch below.
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Russian.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 8) {
					transform.GetComponent<TextMeshPro> ().font = BaseFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Spanish.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 9) {
					transform.GetComponent<TextMeshPro> ().font = BaseFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Portuguese.Replace ("/", "\n");
				} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 10) {
					transform.GetComponent<TextMeshPro> ().font = BaseFont;
					transform.GetComponent<TextMeshPro> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations [TranslationIndex].Polish.Replace ("/", "\n");
				}
			}
		}
		//if the world text is false, update using UI components
		else if(PlayerPrefs.GetInt("CurrentLanguage" , 0) != 0)
		{
			// Same value-to-column and value-to-font mapping as the world-text branch, written to
			// TextMeshProUGUI instead.
			if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 1) {
				transform.GetComponent<TextMeshProUGUI> ().font = BaseFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].English.Replace("/", "\n");
			} else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 2) {
				transform.GetComponent<TextMeshProUGUI> ().font = CJKFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Japanese.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 3) {
				transform.GetComponent<TextMeshProUGUI> ().font = CJKFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Chinese.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 4) {
				transform.GetComponent<TextMeshProUGUI> ().font = BaseFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].German.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 5) {
				transform.GetComponent<TextMeshProUGUI> ().font = BaseFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].French.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 6) {
				transform.GetComponent<TextMeshProUGUI> ().font = CJKFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Korean.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 7) {
				transform.GetComponent<TextMeshProUGUI> ().font = CJKFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Russian.Replace("/","\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 8) {
				transform.GetComponent<TextMeshProUGUI> ().font = BaseFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Spanish.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 9) {
				transform.GetComponent<TextMeshProUGUI> ().font = BaseFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Portuguese.Replace("/", "\n");
			}
			else if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 10) {
				transform.GetComponent<TextMeshProUGUI> ().font = BaseFont;
				transform.GetComponent<TextMeshProUGUI> ().text = TranslationStorageObject.transform.GetComponent<GoogleSheets> ().Translations[TranslationIndex].Polish.Replace("/", "\n");
			}
		}
	}
}
