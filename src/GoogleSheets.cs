using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds the translation rows and picks the first-run language.
/// </summary>
public class GoogleSheets : MonoBehaviour
{
	//Data Storage Container
	[System.Serializable]
	public class TranslationStorage
	{
		public string English;
		public string Japanese;
		public string Chinese;
		public string German;
		public string French;
		public string Korean;
		public string Russian;
		public string Spanish;
		public string Portuguese;
		public string Polish;
		/// <summary>
		/// Parameter order matches the field order. GetTranslation relies on it when copying
		/// columns.
		/// </summary>
		public TranslationStorage(string En, string Ja, string Ch, string Ge, string Fr, string Ko, string Ru, string Sp, string Po, string Pl)
		{
			English = En;
			Japanese = Ja;
			Chinese = Ch;
			German = Ge;
			French = Fr;
			Korean = Ko;
			Russian = Ru;
			Spanish = Sp;
			Portuguese = Po;
			Polish = Pl;
		}
	}
	//List of our new Translation Storage Container
	public List<TranslationStorage> Translations;

	/// <summary>
	/// Detection runs only while no language is stored. After that, the saved choice wins on every
	/// launch.
	/// </summary>
	void Start () {
		//Check to see what our operating system language is and then set our language to that
		if (PlayerPrefs.GetInt ("CurrentLanguage", 0) == 0) {
			if (Application.systemLanguage == SystemLanguage.English) {
				PlayerPrefs.SetInt ("CurrentLanguage", 1);
			} else if (Application.systemLanguage == SystemLanguage.Japanese) {
				PlayerPrefs.SetInt ("CurrentLanguage", 2);
			} else if (Application.systemLanguage == SystemLanguage.Chinese ||
			          Application.systemLanguage == SystemLanguage.ChineseSimplified ||
			          Application.systemLanguage == SystemLanguage.ChineseTraditional) {
				PlayerPrefs.SetInt ("CurrentLanguage", 3);
			} else if (Application.systemLanguage == SystemLanguage.German) {
				PlayerPrefs.SetInt ("CurrentLanguage", 4);
			} else if (Application.systemLanguage == SystemLanguage.French) {
				PlayerPrefs.SetInt ("CurrentLanguage", 5);
			} else if (Application.systemLanguage == SystemLanguage.Korean) {
				PlayerPrefs.SetInt ("CurrentLanguage", 6);
			} else if (Application.systemLanguage == SystemLanguage.Russian) {
				PlayerPrefs.SetInt ("CurrentLanguage", 7);
			} else if (Application.systemLanguage == SystemLanguage.Spanish) {
				PlayerPrefs.SetInt ("CurrentLanguage", 8);
			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
				PlayerPrefs.SetInt ("CurrentLanguage", 9);
			} else if (Application.systemLanguage == SystemLanguage.Polish) {
				PlayerPrefs.SetInt ("CurrentLanguage", 10);
			} else {
				// Unlisted system languages fall back to English.
				PlayerPrefs.SetInt ("CurrentLanguage", 1);
			}
		}
		//Trigger a uScript Event to run other loops on other gameobjects
		uScriptCustomEvent.BroadcastCustomEvent ("UpdateTranslations", null, gameObject);
	}
	/// <summary>
	/// Every enable adds the listener again and restarts the fetch.
	/// </summary>
	void OnEnable() 
	{
		//Add a listener that runs the parsing data code
		CloudConnectorCore.processedResponseCallback.AddListener (GoogleSheetUtils.ParseData);
		StartCoroutine (GetTranslation ());
	}

	/// <summary>
	/// The copy happens once, 1.5 seconds after the request. Data that arrives later is not copied
	/// by this coroutine.
	/// </summary>
	IEnumerator GetTranslation () 
	{
		    //local int that increments so we can fill the whole list within a few seconds
		    int TranslationIndex = 0;
			//call the function that updates translation data language
			GoogleSheetUtils.UpdateTranslations ();
			Debug.Log("Updating Translations...");
			//Wait for a few seconds before asking to store the information on the local list
			yield return new WaitForSeconds (1.5f);
			//Check one more times to see if the google sheets failed to update.
			if (PlayerPrefs.GetInt ("GetSheetsFailed", 0) == 0) {
				//Loop through data, storing it inside our local storage container
				while (TranslationIndex < GoogleSheetUtils.Translations.Length) {
					// Writes into slots by index, growing Translations when the sheet has more
					// rows than it holds. Existing rows keep their indices for TextManager.
					if (TranslationIndex >= Translations.Count) Translations.Add (null);
					Translations [TranslationIndex] = new TranslationStorage (
						GoogleSheetUtils.Translations [TranslationIndex].English,
						GoogleSheetUtils.Translations [TranslationIndex].Japanese,
						GoogleSheetUtils.Translations [TranslationIndex].Chinese,
						GoogleSheetUtils.Translations [TranslationIndex].German,
						GoogleSheetUtils.Translations [TranslationIndex].French,
						GoogleSheetUtils.Translations [TranslationIndex].Korean,
						GoogleSheetUtils.Translations [TranslationIndex].Russian,
						GoogleSheetUtils.Translations [TranslationIndex].Spanish,
						GoogleSheetUtils.Translations [TranslationIndex].Portuguese,
						GoogleSheetUtils.Translations [TranslationIndex].Polish);
					TranslationIndex++;
				}
				Debug.Log("Translations Updated!");
			} else {
				// On failure the serialized Translations list is left as it was.
				Debug.Log ("Update Translations Failed");
			}
		}
	}
