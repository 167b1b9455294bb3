/*
 * Drives the hint bubble's pager. It asks HintManager for the hints unlocked so far and shows the
 * one at CurrentHintNumber through the text object's TextManager. It also writes a "Hint n/total"
 * label. The left and right buttons move the page within bounds and then redraw. Each arrow is
 * hidden by scaling it to zero when there is no page in its direction.
 */
using UnityEngine;
using System.Collections.Generic;
using TMPro;
public class GrabHint : MonoBehaviour {

public GameObject HintManager;
public TextMeshProUGUI HintTextObject;
public TextMeshProUGUI HintNumberTextObject;
public GameObject ArrowButtonLeft;
public GameObject ArrowButtonRight;
/// <summary>
/// Zero-based page within the unlocked list; it keeps its value between openings of the bubble.
/// </summary>
int CurrentHintNumber = 0;



void GetCurrentHint()
	{
	List<int> TrueCodes = HintManager.transform.GetComponent<HintManager>().GetNewHint();
	int CodesSize = TrueCodes.Count;
	// The stored hint code is used directly as the translation index, so the hint text comes from
	// TextManager.
	HintTextObject.gameObject.transform.GetComponent<TextManager>().TranslationIndex = TrueCodes[CurrentHintNumber];
	HintTextObject.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
	// The total counts every stored hint, unlocked or not; with three stored and one unlocked this
	// reads "Hint 1/3".
	HintNumberTextObject.text = "Hint "+(CurrentHintNumber+1).ToString() +"/"+ HintManager.transform.GetComponent<HintManager>().GetHintNumber().ToString();
	if(CurrentHintNumber !=0 && CodesSize > 1)
	{
		ArrowButtonLeft.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
	}
	else{
		ArrowButtonLeft.transform.localScale = new Vector3(0.0f, 0.0f, 0.0f);
	}
	if(CurrentHintNumber !=CodesSize-1 && CodesSize >1)
	{
		ArrowButtonRight.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
	}
	else{
		ArrowButtonRight.transform.localScale = new Vector3(0.0f, 0.0f, 0.0f);
	}
	}

/// <summary>
/// The hint button's click: opens the bubble (HintManager reads "DisplayHint") on the current hint.
/// </summary>
public void OpenHint()
	{
	HintManager.transform.GetComponent<HintManager>().HintBubble.SetBool("DisplayHint", true);
	GetCurrentHint();
	}
public void HintLeft()
	{
	CurrentHintNumber --;
	if(CurrentHintNumber < 0){
		CurrentHintNumber = 0;
	}
	GetCurrentHint();
	}
public void HintRight()
	{
	CurrentHintNumber ++;
	List<int> TrueCodes = HintManager.transform.GetComponent<HintManager>().GetNewHint();
	int CodesSize = TrueCodes.Count;
	// The unlocked list can grow as the level timer rises, so the upper bound is re-read on each
	// click.
	if(CurrentHintNumber > CodesSize-1){
		CurrentHintNumber = CodesSize-1;
	}
	GetCurrentHint();
	}

}
