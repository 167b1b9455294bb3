/*
 * Drives the campaign select screen. It keeps a cursor into six parallel inspector lists, stores
 * that cursor in PlayerPrefs, and repaints the icon, title, status badge, lock overlay and
 * progress bar for the campaign under it. SwitchIndexPositive and SwitchIndexNegative move the
 * cursor with wraparound, SetIndex repaints it in place, and each of them writes the chosen
 * campaign's identifier to the "Campaign_Selection" key. SetReplay fills a fixed pool of level
 * buttons for that campaign, and the three LevelIndex methods read that same selection to page
 * through the level list and show or hide the two arrows. In demo mode, Start first appends a demo
 * campaign as the last entry of each of the six lists.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CampaignScreenAnimation : MonoBehaviour
{
    /// <summary>
    /// The six lists below are read with one shared index, so entry n of each describes the same
    /// campaign. Icons.Count sets the wrap range, so no other list may be shorter than Icons.
    /// </summary>
    [Header("World Select Values")]
    public List<Sprite> Icons;
    public List<string> LevelIdentifiers;
    /// <summary>
    /// Level count per campaign, kept as float. It bounds the 1-based completion loops, divides the
    /// completed count for the slider, and appears in the progress text, where 8f prints as "8".
    /// </summary>
    public List<float> CampaignLengths;
    /// <summary>
    /// Only the value 1 triggers the store purchase check; any other value lets the campaign be
    /// entered freely.
    /// </summary>
    public List<int> PurchaseRequirement;
    /// <summary>
    /// A false entry shows the coming-soon badge and disables the icon button, whatever the
    /// purchase state.
    /// </summary>
    public List<bool> CampaignAvailability;
    /// <summary>
    /// Translation indices handed to the title's TextManager, one per campaign.
    /// </summary>
    public List<int> CampaignStringCodes;

    /// <summary>
    /// Scene objects whose components are fetched on every repaint. Icon needs an Image and a
    /// Button, StatusIcon an Image, Text a TextMeshProUGUI plus a TextManager, and Progress a
    /// TextMeshProUGUI.
    /// </summary>
    public GameObject Icon;
    public GameObject StatusIcon;
    public GameObject Text;
    public GameObject Progress;
    public GameObject ProgressBar;
    /// <summary>
    /// Fetched again from ProgressBar on every repaint rather than kept from an earlier call.
    /// </summary>
    private Slider ProgressSlider;
    /// <summary>
    /// The last fraction written to the progress slider.
    /// </summary>
    public float CampaignProgress;

    public Sprite NothingSprite;

    /// <summary>
    /// Shown only when a campaign is available but its purchase check fails; every other branch
    /// hides it.
    /// </summary>
    public GameObject LockScaler;

    public Sprite ComingSoonIcon;
    public Sprite CompleteIcon;



    [Header("Demo Values")]
    public bool DemoActive;
    public Sprite DemoIcon;
    public float DemoLength;
    public string DemoIdentifier;
    public List<Sprite> DemoReplaySprites;
    public List<string> DemoLevels;
    /// <summary>
    /// Translation index given to the title of the appended demo campaign.
    /// </summary>
    private int DemoStringcode = 210;

    [Header("Replay Screen Values")]
    public List<Sprite> BaseReplaySprites;
    public List<Sprite> DLC1ReplaySprites;
    public List<Sprite> DLC2ReplaySprites;
    public List<Sprite> DLC3ReplaySprites;
    /// <summary>
    /// Pool of prebuilt level buttons. SetReplay reads entries 0 to 19, so the pool needs at least
    /// twenty.
    /// </summary>
    public List<GameObject> Levelbuttons;
    public GameObject ButtonPrefab;
    /// <summary>
    /// Scratch reference that SetReplay reuses for the button being filled.
    /// </summary>
    private GameObject NewButton;

    /// <summary>
    /// Page arrows for the level list, toggled by the LevelIndex methods.
    /// </summary>
    public GameObject LevelSelectLeft;
    public GameObject LevelSelectRight;

    /// <summary>
    /// Tint for the image of a level whose completion flag is not 1; completed levels are drawn
    /// white.
    /// </summary>
    public Color InCompleteColor;
    /// <summary>
    /// PlayerPrefs key holding the current campaign position. An absent key reads as 0, so the
    /// first visit shows entry 0.
    /// </summary>
    private string Key = "Campaign_Index";


    /// <summary>
    /// Runs once when the component starts. In demo mode it appends one entry to each of the six
    /// parallel lists, so the demo lands at index Icons.Count - 1, which is the index
    /// ResetLevelIndex and IncreaseLevelIndex use for "DEMO".
    /// </summary>
    private void Start()
    {

        if(DemoActive)
        {
            Icons.Add(DemoIcon);
            LevelIdentifiers.Add(DemoIdentifier);
            CampaignLengths.Add(DemoLength);
            CampaignAvailability.Add(true);
            CampaignStringCodes.Add(DemoStringcode);
            PurchaseRequirement.Add(0);
            // On every start, writes 0 to the "<level>Complete" flag of each listed demo level.
            foreach(string kvp in DemoLevels)
            {
                PlayerPrefs.SetInt(kvp + "Complete", 0);
            }
        }




    }



    /// <summary>
    /// Moves the cursor one campaign forward and repaints. The stored index is read without a range
    /// check, so it must already be below Icons.Count. Each of the three branches below stores the
    /// new index and selection, recounts progress and rebuilds the replay buttons. They differ only
    /// in the title text, badge and lock, and in whether the icon is clickable.
    /// </summary>
    public void SwitchIndexPositive()
    {
        //MOVING IN POSITIVE DIRECTION
        int Index = PlayerPrefs.GetInt(Key);
        int Range = Icons.Count;
        int NewIndex = Index + 1;

        // Wraps past the end: with five campaigns, index 4 moves to 0.
        if (NewIndex >= Range)
        {
            NewIndex = 0;
        }
        //CHECK TO SEE IF CAMPAIGN ISNT AVAILABLE HERE
        if(CampaignAvailability[NewIndex] == true)
        {

            // Starts open; only a campaign that requires a purchase can close it.
            bool CanEnter = true;
            if (PurchaseRequirement[NewIndex] == 1)
            {
                // Needs a scene object named "UnityIAP" carrying an IAPDemo component; its answer
                // alone decides whether the campaign can be entered.
                CanEnter = GameObject.Find("UnityIAP").transform.GetComponent<IAPDemo>().CheckForPurchase();
            }
            else
            {
                CanEnter = true;
            }
            if (CanEnter)
            {
                LockScaler.SetActive(false);
                TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
                tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = CampaignStringCodes[NewIndex];
                tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                // Per-campaign completion flag "<identifier>_Complete". A value of 1 adds the
                // complete badge and anything else hides the badge; in both cases the icon stays
                // clickable.
                if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Complete") == 1)
                {
                    StatusIcon.GetComponent<Image>().enabled = true;
                    StatusIcon.GetComponent<Image>().sprite = CompleteIcon;
                    Icon.GetComponent<Image>().sprite = Icons[NewIndex];
                    Icon.GetComponent<Button>().interactable = true;
                }
                else
                {
                    StatusIcon.GetComponent<Image>().enabled = false;
                    Icon.GetComponent<Image>().sprite = Icons[NewIndex];
                    Icon.GetComponent<Button>().interactable = true;
                }
                //SET KEY TO INDEX
                PlayerPrefs.SetInt(Key, NewIndex);
                // ResetLevelIndex, IncreaseLevelIndex, DecreaseLevelIndex and the locked path of
                // SetIndex build their PlayerPrefs keys from this stored identifier.
                PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[NewIndex]);
                float LevelsCompleted = 0;
                // Counts the flags "<identifier>_Level<i>Complete" for i from 1 up to the campaign
                // length. With length 8 and levels 1, 2 and 5 flagged, LevelsCompleted ends at 3.
                for (int i = 1; i <= CampaignLengths[NewIndex]; i++)
                {

                    if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Level" + i + "Complete") == 1)
                    {
                        LevelsCompleted++;
                    }

                }
                TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
                // Continuing that example, the text reads "Progress: 3 / 8".
                tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[NewIndex].ToString();
                ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
                // Float division: 3 / 8 gives 0.375 for the slider.
                CampaignProgress = LevelsCompleted / CampaignLengths[NewIndex];
                ProgressSlider.value = CampaignProgress;
                // Rebuilds the level buttons for the campaign now selected.
                SetReplay(NewIndex);
            }
            else
            {
                // Purchase check failed. The lock overlay is shown, the title switches to the
                // fixed translation index 110 and the icon cannot be clicked, yet the selection
                // and progress are still stored and shown.
                LockScaler.SetActive(true);
                TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
                tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = 110;
                tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                StatusIcon.GetComponent<Image>().enabled = false;
                Icon.GetComponent<Image>().sprite = Icons[NewIndex];
                Icon.GetComponent<Button>().interactable = false;
                //SET KEY TO INDEX
                PlayerPrefs.SetInt(Key, NewIndex);
                PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[NewIndex]);
                float LevelsCompleted = 0;
                for (int i = 1; i <= CampaignLengths[NewIndex]; i++)
                {

                    if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Level" + i + "Complete") == 1)
                    {
                        LevelsCompleted++;
                    }

                }
                TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
                tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[NewIndex].ToString();
                ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
                CampaignProgress = LevelsCompleted / CampaignLengths[NewIndex];
                ProgressSlider.value = CampaignProgress;
                SetReplay(NewIndex);
            }



        }
        else
        {
            // Unavailable campaign: its own title is shown with the coming-soon badge and a
            // disabled icon. The lock overlay stays hidden because availability is checked before
            // purchase.
            LockScaler.SetActive(false);
            TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
            tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = CampaignStringCodes[NewIndex];
            tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
            StatusIcon.GetComponent<Image>().enabled = true;
            StatusIcon.GetComponent<Image>().sprite = ComingSoonIcon;
            Icon.GetComponent<Image>().sprite = Icons[NewIndex];
            Icon.GetComponent<Button>().interactable = false;
            //SET KEY TO INDEX
            PlayerPrefs.SetInt(Key, NewIndex);
            PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[NewIndex]);
            float LevelsCompleted = 0;
            for (int i = 1; i <= CampaignLengths[NewIndex]; i++)
            {

                if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Level" + i + "Complete") == 1)
                {
                    LevelsCompleted++;
                }

            }
            TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
            tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[NewIndex].ToString();
            ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
            CampaignProgress = LevelsCompleted / CampaignLengths[NewIndex];
            ProgressSlider.value = CampaignProgress;
            SetReplay(NewIndex);
        }

    }


    /// <summary>
    /// Steps the cursor backward. Its branches and their effects match SwitchIndexPositive one for
    /// one.
    /// </summary>
    public void SwitchIndexNegative()
    {
        //MOVING IN NEGATIVE DIRECTION
        int Index = PlayerPrefs.GetInt(Key);
        int Range = Icons.Count;
        int NewIndex = Index - 1;

        // Wraps below zero to the last entry: with five campaigns, index 0 moves to 4.
        if (NewIndex < 0)
        {
            NewIndex = Icons.Count - 1;
        }
        //CHECK TO SEE IF CAMPAIGN ISNT AVAILABLE HERE
        if (CampaignAvailability[NewIndex] == true)
        {
            //CHeck for purchase 


            bool CanEnter = true;
            if (PurchaseRequirement[NewIndex] == 1)
            {
                CanEnter = GameObject.Find("UnityIAP").transform.GetComponent<IAPDemo>().CheckForPurchase();
            }
            else
            {
                CanEnter = true;
            }
            if (CanEnter)
            {
                LockScaler.SetActive(false);
                TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
                tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = CampaignStringCodes[NewIndex];
                tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Complete") == 1)
                {
                    StatusIcon.GetComponent<Image>().enabled = true;
                    StatusIcon.GetComponent<Image>().sprite = CompleteIcon;
                    Icon.GetComponent<Image>().sprite = Icons[NewIndex];
                    Icon.GetComponent<Button>().interactable = true;
                }
                else
                {
                    StatusIcon.GetComponent<Image>().enabled = false;
                    Icon.GetComponent<Image>().sprite = Icons[NewIndex];
                    Icon.GetComponent<Button>().interactable = true;
                }
                //SET KEY TO INDEX
                PlayerPrefs.SetInt(Key, NewIndex);
                PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[NewIndex]);
                float LevelsCompleted = 0;
                for (int i = 1; i <= CampaignLengths[NewIndex]; i++)
                {

                    if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Level" + i + "Complete") == 1)
                    {
                        LevelsCompleted++;
                    }

                }
                TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
                tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[NewIndex].ToString();
                ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
                CampaignProgress = LevelsCompleted / CampaignLengths[NewIndex];
                ProgressSlider.value = CampaignProgress;
                SetReplay(NewIndex);
            }
            else
            {
                LockScaler.SetActive(true);
                TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
                tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = 110;
                tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                StatusIcon.GetComponent<Image>().enabled = false;
                Icon.GetComponent<Image>().sprite = Icons[NewIndex];
                Icon.GetComponent<Button>().interactable = false;
                //SET KEY TO INDEX
                PlayerPrefs.SetInt(Key, NewIndex);
                PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[NewIndex]);
                float LevelsCompleted = 0;
                for (int i = 1; i <= CampaignLengths[NewIndex]; i++)
                {

                    if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Level" + i + "Complete") == 1)
                    {
                        LevelsCompleted++;
                    }

                }
                TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
                tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[NewIndex].ToString();
                ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
                CampaignProgress = LevelsCompleted / CampaignLengths[NewIndex];
                ProgressSlider.value = CampaignProgress;
                SetReplay(NewIndex);
            }

        }
        else
        {
            LockScaler.SetActive(false);
            TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
            tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = CampaignStringCodes[NewIndex];
            tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
            StatusIcon.GetComponent<Image>().enabled = true;
            StatusIcon.GetComponent<Image>().sprite = ComingSoonIcon;
            Icon.GetComponent<Image>().sprite = Icons[NewIndex];
            Icon.GetComponent<Button>().interactable = false;
            //SET KEY TO INDEX
            PlayerPrefs.SetInt(Key, NewIndex);
            PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[NewIndex]);
            float LevelsCompleted = 0;
            for (int i = 1; i <= CampaignLengths[NewIndex]; i++)
            {

                if (PlayerPrefs.GetInt(LevelIdentifiers[NewIndex] + "_Level" + i + "Complete") == 1)
                {
                    LevelsCompleted++;
                }

            }
            TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
            tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[NewIndex].ToString();
            ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
            CampaignProgress = LevelsCompleted / CampaignLengths[NewIndex];
            ProgressSlider.value = CampaignProgress;
            SetReplay(NewIndex);
        }

    }


    /// <summary>
    /// Repaints the campaign at the stored index without moving it, as UpdateCampaignScreen asks
    /// for. The entered branch matches the switch methods. The locked and unavailable branches
    /// instead take progress from a single saved counter and do not call SetReplay.
    /// </summary>
    public void SetIndex()
    {
        // Read without a range check, so the stored value must lie between 0 and Icons.Count - 1.
        int index = PlayerPrefs.GetInt(Key);
        int Range = Icons.Count;


        //CHECK TO SEE IF CAMPAIGN ISNT AVAILABLE HERE
        if (CampaignAvailability[index] == true)
        {

            bool CanEnter = true;
            if (PurchaseRequirement[index] == 1)
            {
                CanEnter = GameObject.Find("UnityIAP").transform.GetComponent<IAPDemo>().CheckForPurchase();
            }
            else
            {
                CanEnter = true;
            }
            if (CanEnter)
            {
                LockScaler.SetActive(false);
                TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
                tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = CampaignStringCodes[index];
                tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                if (PlayerPrefs.GetInt(LevelIdentifiers[index] + "_Complete") == 1)
                {
                    StatusIcon.GetComponent<Image>().enabled = true;
                    StatusIcon.GetComponent<Image>().sprite = CompleteIcon;
                    Icon.GetComponent<Image>().sprite = Icons[index];
                    Icon.GetComponent<Button>().interactable = true;
                }
                else
                {
                    StatusIcon.GetComponent<Image>().enabled = false;
                    Icon.GetComponent<Image>().sprite = Icons[index];
                    Icon.GetComponent<Button>().interactable = true;
                }
                //SET KEY TO INDEX
                PlayerPrefs.SetInt(Key, index);
                PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[index]);
                // An integer counter here; the division below still yields a fraction because
                // CampaignLengths holds floats.
                int LevelsCompleted = 0;
                for (int i = 1; i <= CampaignLengths[index]; i++)
                {

                    if (PlayerPrefs.GetInt(LevelIdentifiers[index] + "_Level" + i + "Complete") == 1)
                    {
                        LevelsCompleted++;
                    }

                }
                TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
                tempPRG.text = "Progress: " + LevelsCompleted.ToString() + " / " + CampaignLengths[index].ToString();
                ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
                CampaignProgress = LevelsCompleted / CampaignLengths[index];
                ProgressSlider.value = CampaignProgress;
                SetReplay(index);
            }
            else
            {
                LockScaler.SetActive(true);
                TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
                tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = 110;
                tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                StatusIcon.GetComponent<Image>().enabled = false;
                Icon.GetComponent<Image>().sprite = Icons[index];
                Icon.GetComponent<Button>().interactable = false;
                //SET KEY TO INDEX
                PlayerPrefs.SetInt(Key, index);
                PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[index]);
                // Reads "<identifier>_Progress" and defaults to 1 when the key is absent. The
                // count shown is this value minus one, so the default shows 0.
                float LevelsCompleted = PlayerPrefs.GetInt(PlayerPrefs.GetString("Campaign_Selection") + "_Progress", 1);

                float Temp = CampaignLengths[index];
                // Caps the counter at length + 1 so the text and slider never pass full. With
                // length 10, a stored 15 becomes 11 and shows "10 / 10" with the slider at 1.
                if(LevelsCompleted > Temp)
                {
                    LevelsCompleted = Temp + 1;
                }

                TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
                // With length 10 and a stored 4, this reads "Progress: 3 / 10".
                tempPRG.text = "Progress: " + (LevelsCompleted - 1).ToString() + " / " + CampaignLengths[index].ToString();
                ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
                // Same example: (4 - 1) / 10 gives 0.3.
                CampaignProgress = (LevelsCompleted - 1) / Temp;
                ProgressSlider.value = CampaignProgress;
            }



        }
        else
        {
            LockScaler.SetActive(false);
            TextMeshProUGUI tempTXT = Text.GetComponent<TextMeshProUGUI>();
            tempTXT.gameObject.transform.GetComponent<TextManager>().TranslationIndex = CampaignStringCodes[index];
            tempTXT.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
            StatusIcon.GetComponent<Image>().enabled = true;
            StatusIcon.GetComponent<Image>().sprite = ComingSoonIcon;
            Icon.GetComponent<Image>().sprite = Icons[index];
            Icon.GetComponent<Button>().interactable = false;
            //SET KEY TO INDEX
            PlayerPrefs.SetInt(Key, index);
            PlayerPrefs.SetString("Campaign_Selection", LevelIdentifiers[index]);
            // Same saved-counter path as the locked branch above, here for a campaign marked
            // unavailable.
            float LevelsCompleted = PlayerPrefs.GetInt(PlayerPrefs.GetString("Campaign_Selection") + "_Progress", 1);

            float Temp = CampaignLengths[index];
            if (LevelsCompleted > Temp)
            {
                LevelsCompleted = Temp + 1;
            }

            TextMeshProUGUI tempPRG = Progress.GetComponent<TextMeshProUGUI>();
            tempPRG.text = "Progress: " + (LevelsCompleted - 1).ToString() + " / " + CampaignLengths[index].ToString();
            ProgressSlider = ProgressBar.transform.GetComponent<Slider>();
            CampaignProgress = (LevelsCompleted - 1) / Temp;
            ProgressSlider.value = CampaignProgress;
        }


    }

    /// <summary>
    /// Fills the level button pool for the campaign at NewIndex. It picks that campaign's replay
    /// sprites and level names, shows one button per level up to twenty, and hides the rest. Each
    /// shown button is renamed to its level name, and that name becomes both the prefix of its
    /// completion flag and the level handed to its LoadButtonLogic.
    /// </summary>
    public void SetReplay(int NewIndex)
    {
        //NewIndex = Index of new CampaignPack
        int Buffer = (int)Mathf.Ceil(CampaignLengths[NewIndex] / 4f);

        float rando = (Buffer * 4) - (CampaignLengths[NewIndex]);
        List<Sprite> tempSprites = new List<Sprite>(); ;
        List<string> levelNames = new List<string>();
        // Chooses the sprite and name lists by identifier; the name lists come from a SceneLoader
        // on a scene object named "LoadingMask". An identifier matching none of the five leaves
        // both lists empty, so such a campaign needs length 0 here.
        if ((LevelIdentifiers[NewIndex]) == "Base")
        {
            tempSprites = BaseReplaySprites;
            levelNames = GameObject.Find("LoadingMask").transform.GetComponent<SceneLoader>().BaseLevels; 
        }
        else if ((LevelIdentifiers[NewIndex]) == "DLC1")
        {
            tempSprites = DLC1ReplaySprites;
            levelNames = GameObject.Find("LoadingMask").transform.GetComponent<SceneLoader>().DLC1Levels;
        }
        else if ((LevelIdentifiers[NewIndex]) == "DLC2")
        {
            tempSprites = DLC2ReplaySprites;
            levelNames = GameObject.Find("LoadingMask").transform.GetComponent<SceneLoader>().DLC2Levels;
        }
        else if ((LevelIdentifiers[NewIndex]) == "DLC3")
        {
            tempSprites = DLC3ReplaySprites;
            levelNames = GameObject.Find("LoadingMask").transform.GetComponent<SceneLoader>().DLC3Levels;
        }
        else if ((LevelIdentifiers[NewIndex]) == "DEMO")
        {
            tempSprites = DemoReplaySprites;
            levelNames = GameObject.Find("LoadingMask").transform.GetComponent<SceneLoader>().DemoLevels;
        }

        // Fixed upper bound of twenty buttons; i is 1-based, while list indices are i - 1.
        for (int i = 1; i <= 20; i++)
        {
            // Float comparison against the campaign length: with length 10, buttons 1 to 10 are
            // filled and 11 to 20 are hidden.
            if (i <= CampaignLengths[NewIndex])
            {
                
                NewButton = Levelbuttons[i-1];
                NewButton.SetActive(true);
                // The name and sprite lists must hold at least as many entries as the campaign
                // length.
                NewButton.name = levelNames[i - 1];
                NewButton.transform.GetChild(0).GetComponent<Image>().sprite = (tempSprites[i - 1]);
                // Child path 0/1/1 is switched on only for the four named base levels and off for
                // every other button, so a reused button never carries it over from an earlier
                // campaign.
                if(NewButton.name == "Base_Level1" || NewButton.name == "Base_Level2" || NewButton.name == "Base_Level3" || NewButton.name == "Base_Level4")
                {
                    NewButton.transform.GetChild(0).GetChild(1).GetChild(1).gameObject.SetActive(true);
                }
                else
                {
                    NewButton.transform.GetChild(0).GetChild(1).GetChild(1).gameObject.SetActive(false);
                }
                // Clears any pending LevelComplete trigger and fires Reset before completion is
                // checked, so a button reused from another campaign starts from its reset state.
                NewButton.transform.GetChild(0).GetChild(1).GetChild(2).GetComponent<Animator>().ResetTrigger("LevelComplete");
                NewButton.transform.GetChild(0).GetChild(1).GetChild(2).GetComponent<Animator>().SetTrigger("Reset");
                // Random offset between 0 and 1 inclusive, picked anew on every rebuild.
                NewButton.transform.GetChild(0).GetChild(1).GetChild(2).GetComponent<Animator>().SetFloat("Offset", UnityEngine.Random.Range(0.0f, 1.0f));
                // The completion flag is the button's level name followed by "Complete". A value
                // of 1 fires LevelComplete and draws the image white; anything else tints it with
                // InCompleteColor.
                if (PlayerPrefs.GetInt(NewButton.name + "Complete") == 1)
                {
                    NewButton.transform.GetChild(0).GetChild(1).GetChild(2).GetComponent<Animator>().SetTrigger("LevelComplete");
                    NewButton.transform.GetChild(0).GetComponent<Image>().color = Color.white;
                }
                else
                {
                    NewButton.transform.GetChild(0).GetComponent<Image>().color = InCompleteColor;
                }
                // Hands the level name to the load logic on child path 0/1.
                NewButton.transform.GetChild(0).GetChild(1).GetComponent<LoadButtonLogic>().Level = NewButton.name;
            
            }
            else
            {
                // Buttons beyond the campaign length are only deactivated; their names and sprites
                // keep their earlier values.
                NewButton = Levelbuttons[i - 1];
                NewButton.SetActive(false);
            }
        }


    }

    /// <summary>
    /// Re-syncs the level page view for the stored selection: fires the animator trigger for the
    /// saved page and sets both arrows from it.
    /// </summary>
    public void ResetLevelIndex()
    {
        // Page number stored under "<selection>LevelIndex"; an absent key reads as 0.
        int LevelIndex = PlayerPrefs.GetInt(PlayerPrefs.GetString("Campaign_Selection") + "LevelIndex");
        // The trigger name is "ResetLevels" plus the page, so page 2 fires "ResetLevels2". The
        // Animator on this object must define a trigger for every page that can be stored.
        gameObject.transform.GetComponent<Animator>().SetTrigger("ResetLevels" + LevelIndex.ToString());
        string lvlSelection = PlayerPrefs.GetString("Campaign_Selection");
        // Maps the identifier to a list position in a fixed order: DLC1 to 1, DLC2 to 2, DLC3 to
        // 3, DEMO to the last index, and anything else, including "Base", to 0. The result is
        // correct only while the inspector lists keep that order.
        int CampaignNumber = 0;
        if(lvlSelection == "DLC1")
        {
            CampaignNumber = 1;
        }
        else if (lvlSelection == "DLC2")
        {
            CampaignNumber = 2;
        }
        else if (lvlSelection == "DLC3")
        {
            CampaignNumber = 3;
        }
        else if (lvlSelection == "DEMO")
        {
            CampaignNumber = Icons.Count - 1;
        }

        // The left arrow hides on page 0 or below.
        if(LevelIndex <= 0)
        {
            LevelSelectLeft.SetActive(false);
        }
        else
        {
            LevelSelectLeft.SetActive(true);
        }
        // The right arrow hides once (page + 2) * 4 reaches the length. With 20 levels, page 2
        // gives 16 and keeps the arrow, while page 3 gives 20 and hides it.
        if((LevelIndex + 2) * 4 >= CampaignLengths[CampaignNumber])
        {
            LevelSelectRight.SetActive(false);
        }
        else
        {
            LevelSelectRight.SetActive(true);
        }
    }

    /// <summary>
    /// Advances the stored page by one and updates the arrows; unlike ResetLevelIndex, it fires no
    /// animator trigger.
    /// </summary>
    public void IncreaseLevelIndex()
    {
        string lvlSelection = PlayerPrefs.GetString("Campaign_Selection");
        int CampaignNumber = 0;
        // Same fixed identifier-to-position mapping as ResetLevelIndex.
        if (lvlSelection == "DLC1")
        {
            CampaignNumber = 1;
        }
        else if (lvlSelection == "DLC2")
        {
            CampaignNumber = 2;
        }
        else if (lvlSelection == "DLC3")
        {
            CampaignNumber = 3;
        }
        else if (lvlSelection == "DEMO")
        {
            CampaignNumber = Icons.Count - 1;
        }
        int levelIndex = PlayerPrefs.GetInt(lvlSelection + "LevelIndex");
        // Writes the new page at once, so a later ResetLevelIndex reads it.
        PlayerPrefs.SetInt(lvlSelection + "LevelIndex", levelIndex + 1);
        Debug.Log(lvlSelection + "LevelIndex set to: " + (levelIndex + 1));

        // Tested with the page now shown, as in ResetLevelIndex. With 10 levels, going from page 0
        // to page 1 checks 12 ≥ 10, so the arrow hides.
        if ((levelIndex + 1 + 2) * 4 >= CampaignLengths[CampaignNumber])
        {
            LevelSelectRight.SetActive(false);
        }
        else
        {
            LevelSelectRight.SetActive(true);
        }

        // The left arrow is shown unconditionally after a forward step.
        LevelSelectLeft.SetActive(true);
    }

    /// <summary>
    /// Steps the stored page back by one. No campaign length is needed, because only the left arrow
    /// depends on the new page.
    /// </summary>
    public void DecreaseLevelIndex()
    {
        string lvlSelection = PlayerPrefs.GetString("Campaign_Selection");
        int levelIndex = PlayerPrefs.GetInt(lvlSelection + "LevelIndex");
        PlayerPrefs.SetInt(lvlSelection + "LevelIndex", levelIndex - 1);
        Debug.Log(lvlSelection + "LevelIndex set to: " + (levelIndex - 1));

        // Hides the left arrow on reaching page 0: from page 1 the new value is 0 and the arrow
        // hides.
        if((levelIndex - 1) <= 0)
        {
            LevelSelectLeft.SetActive(false);
        }
        else
        {
            LevelSelectLeft.SetActive(true);
        }
        // The right arrow is shown unconditionally after a backward step.
        LevelSelectRight.SetActive(true);
    }
}
