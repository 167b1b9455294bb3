/*
 * Drives one costume-slot card for a pig. The saved choice lives in PlayerPrefs under
 * "Piggy<key>_<KeySubstring>". Icons, Titles, PurchaseRequirements and UnlockKeys are parallel
 * lists indexed by that choice. SetIndex builds the key and shows the saved costume, SwitchIndex
 * advances to the next unlocked costume and saves it, and ReloadCostume redraws the card and every
 * pig's SwapCostume. Costumes with purchase requirement 1 count as installed only when their
 * unlock key holds 2 or IAPDemo reports a purchase; otherwise the unlock overlay appears.
 */
using UnityEngine;
using System.Collections.Generic;

public class SwapCardIndices : MonoBehaviour {

public Sprite[] Icons;
public string[] Titles;
public List<int> PurchaseRequirements;
public List<string> UnlockKeys;
/// <summary>
/// Built by SetIndex and read by every other method to find the saved costume index.
/// </summary>
private string Key;
public string KeySubstring;
public GameObject Icon;

public GameObject Text;
public GameObject UnlockScaler;
public GameObject PigsContainer;
	

void Start()
{
	// Sets "DefaultCostumeUnlock" to 1 on each start, so any UnlockKeys entry with that name
	// always counts as unlocked.
	PlayerPrefs.SetInt("DefaultCostumeUnlock",1);
	CheckForCostumes();
}

public void ReloadCostume()
{
	int index = PlayerPrefs.GetInt(Key,0);
UnlockScaler.SetActive(false);
TMPro.TextMeshProUGUI textmesh = Text.GetComponent<TMPro.TextMeshProUGUI>();
// Index 0 gets translated label 24 instead of an entry from Titles.
if(index !=0){
	textmesh.text = Titles[index];
}
else{
	Text.transform.GetComponent<TextManager>().TranslationIndex = 24;
    Text.transform.GetComponent<TextManager>().LoadTranslation();
}
UnityEngine.UI.Image image = Icon.GetComponent<UnityEngine.UI.Image>();
image.sprite = Icons[index];
// Each child of PigsContainer needs a SwapCostume on the first child of its first child.
foreach(Transform Pig in PigsContainer.transform)
{
 Pig.GetChild(0).GetChild(0).GetComponent<SwapCostume>().ReloadCostume();
}

CheckForCostumes();
}

void CheckForCostumes()
{
	// Acts only while the slot is at index 0. The label is replaced with translation 132 only when
	// no unlock key other than "DefaultCostumeUnlock" is nonzero.
	if(PlayerPrefs.GetInt(Key,0) == 0){
		bool Test = false;
		foreach(string UnlockKey in UnlockKeys)
		{
			if(UnlockKey != "DefaultCostumeUnlock" && PlayerPrefs.GetInt(UnlockKey,0) != 0)
			{
				Test = true;
			}
		}
		if(!Test)
		{
				Text.transform.GetComponent<TextManager>().TranslationIndex = 132;
				Text.transform.GetComponent<TextManager>().LoadTranslation();
		}
	}
}

/// <summary>
/// Walks forward from StartingIndex+1, wrapping past the last icon to 0, and stops at the first
/// nonzero unlock key. With four icons, start 3 wraps to 0, and 0 is returned if it is unlocked.
/// With start 0, key 1 locked and key 2 unlocked, it returns 2.
/// </summary>
public int GetNextCostumeIndex(int StartingIndex)
	{
		int CostumeIndex = StartingIndex+1;
		if(CostumeIndex > Icons.Length-1)
		{
			CostumeIndex = 0;
		}
		while(PlayerPrefs.GetInt(UnlockKeys[CostumeIndex],0) == 0)
		{
			CostumeIndex++;
				if(CostumeIndex > Icons.Length-1)
				{
					CostumeIndex = 0;
				}
		}
		return CostumeIndex;
	}
   public void SwitchIndex()
    {
        int index = PlayerPrefs.GetInt(Key,0);
		int MaxSize = Titles.Length;

		int TestIndex = GetNextCostumeIndex(index);

		// Wraps to 0 when the found index is past the end of Titles, which can happen if Titles is
		// shorter than Icons.
		if(TestIndex >= MaxSize)
		{
			TestIndex = 0;
		}
		bool bCanInstallCostume = false;
		// A saved 2 under the unlock key counts as already owned; any other value defers to the
		// purchase check in IAPDemo.
		if(PurchaseRequirements[TestIndex] == 1){
			if(PlayerPrefs.GetInt(UnlockKeys[TestIndex],0) == 2){
				bCanInstallCostume = true;}
			else{
		 		bCanInstallCostume = GameObject.Find("UnityIAP").transform.GetComponent<IAPDemo>().CheckForPurchase();}
		}
		else{
			bCanInstallCostume = true;
			}
		if(bCanInstallCostume){
		UnlockScaler.SetActive(false);
        TMPro.TextMeshProUGUI textmesh = Text.GetComponent<TMPro.TextMeshProUGUI>();
		if(TestIndex !=0){
			textmesh.text = Titles[TestIndex];
		}
		else{
			Text.transform.GetComponent<TextManager>().TranslationIndex = 24;
			Text.transform.GetComponent<TextManager>().LoadTranslation();
		}
		UnityEngine.UI.Image image = Icon.GetComponent<UnityEngine.UI.Image>();
   		image.sprite = Icons[TestIndex];
		PlayerPrefs.SetInt(Key,TestIndex);

		}
		else{
			// A costume that is not installable is still previewed and saved as the slot's choice.
			// The overlay is shown and the title is blanked.
			UnlockScaler.SetActive(true);
			TMPro.TextMeshProUGUI textmesh = Text.GetComponent<TMPro.TextMeshProUGUI>();
			textmesh.text = " ";
			UnityEngine.UI.Image image = Icon.GetComponent<UnityEngine.UI.Image>();
   			image.sprite = Icons[TestIndex];
			PlayerPrefs.SetInt(Key,TestIndex);
		}
		CheckForCostumes();
    }
public void SetIndex(string PigKey)
{
            // For example, PigKey "3" with KeySubstring "Hat" gives the key "Piggy3_Hat".
            Key = "Piggy"+PigKey+"_"+KeySubstring;
        int index = PlayerPrefs.GetInt(Key,0);
		int MaxSize = Titles.Length;

		bool bCanInstallCostume = false;
		// Applies the same install check as SwitchIndex, but to the saved index, and saves
		// nothing.
		if(PurchaseRequirements[index] == 1)
		{
			if(PlayerPrefs.GetInt(UnlockKeys[index],0) == 2){bCanInstallCostume = true;}
			else{bCanInstallCostume = GameObject.Find("UnityIAP").transform.GetComponent<IAPDemo>().CheckForPurchase();}
		}
		else
		{bCanInstallCostume = true;}
		
		if(bCanInstallCostume)
		{
		UnlockScaler.SetActive(false);
        TMPro.TextMeshProUGUI textmesh = Text.GetComponent<TMPro.TextMeshProUGUI>();
		if(index !=0)
				{
				textmesh.text = Titles[index];
				}
				else
				{
				Text.transform.GetComponent<TextManager>().TranslationIndex = 24;
				Text.transform.GetComponent<TextManager>().LoadTranslation();
				}
		UnityEngine.UI.Image image = Icon.GetComponent<UnityEngine.UI.Image>();
   		image.sprite = Icons[index];
		}
		else
		{
		UnlockScaler.SetActive(true);
		TMPro.TextMeshProUGUI textmesh = Text.GetComponent<TMPro.TextMeshProUGUI>();
		textmesh.text = " ";
		UnityEngine.UI.Image image = Icon.GetComponent<UnityEngine.UI.Image>();
		image.sprite = Icons[index];

		}
		CheckForCostumes();
}
}
