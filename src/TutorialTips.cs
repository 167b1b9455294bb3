using UnityEngine;

/// <summary>
/// Swaps the tip every 10 seconds by pointing the sibling TextManager at a new row.
/// </summary>
public class TutorialTips : MonoBehaviour 
{
	float TutTime;
	public string [] TutStrings;
	
	void Start () 
	{
		//set our translation id to a random number within the translation set for the start tips
		gameObject.transform.GetComponent<TextManager> ().TranslationIndex = Random.Range (112, 131);
		gameObject.transform.GetComponent<TextManager> ().LoadTranslation ();
		TutTime = 0;
	}
	
	void Update () 
	{
		//add deltatime to our tutorial timer
		TutTime += Time.deltaTime;
		//when this tutorial timer is greater than 10, run the random code again for translation id
		if (TutTime > 10) {
			TutTime = 0;
			// The int overload excludes the upper bound, so rows 112 to 130 are picked. The same
			// tip can come up twice in a row.
			gameObject.transform.GetComponent<TextManager> ().TranslationIndex = Random.Range (112, 131);
			gameObject.transform.GetComponent<TextManager> ().LoadTranslation ();
		}
	}
}
