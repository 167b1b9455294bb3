/*
 * Shows and toggles a per-pig favorite flag saved in PlayerPrefs as "Piggy<key>_Favorite".
 * SetIndex must run first to build the key. SwitchFavorite then flips the saved value. Both
 * methods set the title to translation 26 for a favorite or 25 otherwise, and swap the icon sprite
 * to match.
 */
using UnityEngine;

public class SetFavorite : MonoBehaviour {

    public GameObject Title;
    public GameObject Icon;
    public Sprite IconOn;
    public Sprite IconOff;
    /// <summary>
    /// Null until SetIndex runs, so SwitchFavorite depends on SetIndex being called first.
    /// </summary>
    private string Key;

    public void SetIndex(string PigKey)
    {
		Key = "Piggy"+PigKey+"_Favorite";
        int Favorite = PlayerPrefs.GetInt(Key,0);
        // Only a saved 1 counts as favorite; any other value shows the off state.
        if(Favorite ==1)
        {
            Title.transform.GetComponent<TextManager>().TranslationIndex = 26;
            Title.transform.GetComponent<TextManager>().LoadTranslation();
			UnityEngine.UI.Image image = Icon.transform.GetComponent<UnityEngine.UI.Image>();
            image.sprite = IconOn;
        }
        else{
			Title.transform.GetComponent<TextManager>().TranslationIndex = 25;
            Title.transform.GetComponent<TextManager>().LoadTranslation();
			UnityEngine.UI.Image image = Icon.transform.GetComponent<UnityEngine.UI.Image>();
            image.sprite = IconOff;
        }
    }
    public void SwitchFavorite()
    {
        int Favorite = PlayerPrefs.GetInt(Key,0);
		// Only a saved 0 turns the favorite on; any other value, not just 1, is reset to 0.
		if(Favorite ==0)
		{
			PlayerPrefs.SetInt(Key,1);
			Title.transform.GetComponent<TextManager>().TranslationIndex = 26;
			Title.transform.GetComponent<TextManager>().LoadTranslation();
			UnityEngine.UI.Image image = Icon.transform.GetComponent<UnityEngine.UI.Image>();
			image.sprite = IconOn;
		}
		else{
			PlayerPrefs.SetInt(Key,0);
			Title.transform.GetComponent<TextManager>().TranslationIndex = 25;
			Title.transform.GetComponent<TextManager>().LoadTranslation();
			UnityEngine.UI.Image image = Icon.transform.GetComponent<UnityEngine.UI.Image>();
			image.sprite = IconOff;
		}
    }

}
