/*
 * Shows the sprite for the language saved under "CurrentLanguage" in PlayerPrefs. It swaps the
 * sprite again whenever an "UpdateTranslations" event is broadcast.
 */
using UnityEngine;
using System.Collections.Generic;


public class LanguageGraphicSwap : MonoBehaviour {
public List<Sprite> LanguageGraphics;

void Start ()
{
	LoadTranslation();
	//Reload whenever the uScript event "UpdateTranslations" is broadcast (GoogleSheets, LanguageSwap)
	gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, args) => { if (args.EventName == "UpdateTranslations") LoadTranslation(); };
}

public void LoadTranslation()
{
// The language number is used as the list index, so the list needs an entry for every number in
// use.
transform.GetComponent<UnityEngine.UI.Image>().sprite = LanguageGraphics[PlayerPrefs.GetInt("CurrentLanguage",0)];
}

}
