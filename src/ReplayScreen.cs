/*
 * Unlocks replay buttons for the levels already completed in the selected campaign and locks the
 * rest.
 */
using UnityEngine;
using UnityEngine.UI;

public class ReplayScreen : MonoBehaviour {
	public Transform BaseReplayButtonContainer;
	public Transform DLC1ReplayButtonContainer;

	private void SetReplayButtons(string CampaignKey) {
		// Only "Base" and "DLC1" are handled; any other key leaves the buttons unchanged.
		if(CampaignKey == "Base")
		{
			SetButtons(BaseReplayButtonContainer);
		}
		else if(CampaignKey == "DLC1")
		{
			SetButtons(DLC1ReplayButtonContainer);
		}
	}

	private void SetButtons(Transform ReplayButtonContainer)
	{
		foreach (Transform child in ReplayButtonContainer) {
			
			// Each button's name holds its level number from the twelfth character onward;
			// int.Parse throws if that part is not a number.
			int LevelKeyIndex = int.Parse(child.gameObject.name.Substring(11));
			// The campaign prefix comes from the saved "Campaign_Selection", not from CampaignKey.
			if(PlayerPrefs.GetInt(PlayerPrefs.GetString("Campaign_Selection")+"_Level"+LevelKeyIndex.ToString() + "Complete",0) == 1)
			{
				child.GetComponent<Button>().interactable = true;
				// The first child is hidden when the level is unlocked and shown when it is
				// locked.
				child.GetChild(0).gameObject.SetActive(false);
			}
			else{
				child.GetComponent<Button>().interactable = false;
				child.GetChild(0).gameObject.SetActive(true);
			}
 		}
	}
}
