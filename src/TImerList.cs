using UnityEngine;
using TMPro;
using System.Collections.Generic;

public class TImerList : MonoBehaviour {
	//local list that holds all the time data
	public List<float> Times;
	//the content inside the scroll panel
	public RectTransform ContentRect;
	//list entry prefab
	public Transform EntryContainer;
	public GameObject Entry;

	public void RecordNewTime(float Time)
	{
		Times.Add(Time);
		UpdateList();
	}

	/// <summary>
	/// Formats seconds as MM:SS. For example, 125.6 gives floor(125.6 / 60) = 2, so "02", and
	/// round(125.6 - 120) = 6, so "06", giving "02:06".
	/// </summary>
	string ConvertFloatTime(float InputTime)
	{
		string Minutes = Mathf.RoundToInt (Mathf.Floor (InputTime / 60)).ToString();
		string Seconds = Mathf.RoundToInt (InputTime - Mathf.Floor(InputTime / 60) * 60).ToString();
		// Pads to two digits only. Three-digit minutes are kept as they are.
		if (Minutes.Length < 2) {
			Minutes= "0" + Minutes;
		}
		if (Seconds.Length < 2) {
			Seconds= "0" + Seconds;
		}
		string OutputText = Minutes + ":" + Seconds;
		return OutputText;
	}

	public void UpdateList()
	{
		//update content panel rect to fit the amount of times loaded
		ContentRect.offsetMin = new Vector2 (0,0);
		// Each entry takes 45 units of height, so 4 times make the content 180 tall.
		ContentRect.offsetMax = new Vector2 (0, Times.Count * 45);
		//loop through number of times, instantiate entry in container
		foreach (float Time in Times) {
			//create bool that is true when the number of current children is lower than the time index plus one
			if ((EntryContainer.childCount -1) < Times.IndexOf(Time)) {
				//instaniate the entry prefab, transform the offset based on the time index
				GameObject NewEntry = Instantiate (Entry, EntryContainer);
				// An entry at index 2 gets bottom and top offsets of -90, which shift it 90 down
				// from the top.
				NewEntry.transform.GetComponent<RectTransform> ().offsetMin = new Vector2 (0,Times.IndexOf (Time) * -45);
				NewEntry.transform.GetComponent<RectTransform> ().offsetMax = new Vector2 (0,Times.IndexOf (Time) * -45);
				// Forces unit scale whatever the prefab's own scale is.
				NewEntry.transform.localScale = new Vector3 (1, 1, 1);
				//sort out string
				NewEntry.transform.GetChild (0).GetComponent<TextMeshProUGUI>().text = "" + ConvertFloatTime(Time);
			}
		}
	}
}
