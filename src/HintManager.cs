/*
 * Controls the in-level hint button. On start it destroys itself unless a HintStorage object with
 * Hints set exists; otherwise it decides whether the hint pig image is visible. Each frame it
 * shows the button only when hints are enabled in PlayerPrefs, the HUD is up, no tutorial is
 * running and the BanContainer level time is past 300. GetNewHint always releases the first stored
 * hint and adds the second and third once that time passes 600 and 900. GrabHint reads these
 * results to page through the hints.
 */
using UnityEngine;
using System.Collections.Generic;
using TMPro;
public class HintManager : MonoBehaviour {

public GameObject BanContainer;
public Animator HUD;
public Animator Tutorial;
public Animator HintBubble;
public int HintNumber = 0;
/// <summary>
/// Re-read from HintStorage on every call, so changes to the stored codes are always picked up.
/// </summary>
List<int> HintCodes;




public char CheckListCharacter;
/// <summary>
/// Separator inside each AvailableBlocks entry; the second field is compared against "0".
/// </summary>
public char ComponentCharacter;
public char VectorSplitCharacter;
	// Use this for initialization
	void Start () {
		if(GameObject.Find("HintStorage")&&GameObject.Find("HintStorage").transform.GetComponent<HintStorage>().Hints)
		{
		List<string> Components = new List<string>(GameObject.Find("DrawerSet").transform.GetComponent<GP_23_BlockDrawerSet_Component>().AvailableBlocks);
		int TotalUsedBlocks = 0;
		// Counts the drawer blocks whose second field is anything other than "0".
		foreach (string CompInfo in Components)
		{
		string[] SplitComp = CompInfo.Split(ComponentCharacter);
		if(SplitComp[1] != "0")
		{
			TotalUsedBlocks ++;
		}
		}
		float aspect = ((float) Screen.width / (float) Screen.height);
		// With six or more blocks and a screen narrower than 1.4:1 (4:3 gives about 1.33), the pig
		// gets alpha 0 and so is invisible.
		if(TotalUsedBlocks >= 6 && aspect < 1.4)
		{
		GameObject.Find("HintPig").transform.GetComponent<UnityEngine.UI.Image>().color = new Color(0,0,0, 0);
		}
		else{
			GameObject.Find("HintPig").transform.GetComponent<UnityEngine.UI.Image>().color = new Color(1, 1, 1, 1);
		}
		}
		else{
		// Without stored hints the whole hint object is removed, so Update and GetNewHint never
		// run in that scene.
		Destroy(gameObject);
		}
	}

public List<int> GetNewHint()
{
HintCodes = GameObject.Find("HintStorage").transform.GetComponent<HintStorage>().HintCheckCodes;
List<int> TrueCodes = new List<int>();
// The first stored hint is always included, so HintCheckCodes needs at least one entry.
TrueCodes.Add(HintCodes[0]);
	if(HintCodes.Count >1 && BanContainer.transform.GetComponent<BanContainer>().GetLevelTime() > 600)
	{
		TrueCodes.Add(HintCodes[1]);
	}
	if(HintCodes.Count >2 && BanContainer.transform.GetComponent<BanContainer>().GetLevelTime() > 900)
	{
		TrueCodes.Add(HintCodes[2]);
	}
	return TrueCodes;
}
public int GetHintNumber()
{
HintCodes = GameObject.Find("HintStorage").transform.GetComponent<HintStorage>().HintCheckCodes;
	return HintCodes.Count;
}

void Update () {
	if(PlayerPrefs.GetInt("HintsEnabled", 1) == 1 && HUD.GetBool("HUD") && !Tutorial.GetBool("Tutorial") &&BanContainer.transform.GetComponent<BanContainer>().GetLevelTime() > 300)
	{
	transform.GetComponent<Animator>().SetBool("HintDisplay", true);
	// While the button is shown, its animator mirrors whether the bubble is open.
	transform.GetComponent<Animator>().SetBool("HintOpen", HintBubble.GetBool("DisplayHint"));
	}
	else{
	transform.GetComponent<Animator>().SetBool("HintDisplay", false);
	}

	}
}
