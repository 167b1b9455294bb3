using UnityEngine;
using System.Collections.Generic;


public class LanguageGraphicSwap : MonoBehaviour {
public List<Sprite> LanguageGraphics;

void Start ()
{
	LoadTranslation();
}

public void LoadTranslation()
{
// Needs one sprite for every language index that CurrentLanguage can hold.
transform.GetComponent<UnityEngine.UI.Image>().sprite = LanguageGraphics[PlayerPrefs.GetInt("CurrentLanguage",0)];
}

}
