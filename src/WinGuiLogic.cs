/*
 * Runs the win screen when the "WinTrigger" custom event arrives. It plays the "Win" animation and
 * shows the level time as colon-separated text. It then decides whether a reward card appears and
 * where the continue button leads, and records the time in the times list. Completion is stored in
 * PlayerPrefs under the parent name of the "LevelValues" object plus "Complete".
 */
using System.Collections.Generic;
using UnityEngine.UI;
using TMPro;
using UnityEngine;

public class WinGuiLogic : MonoBehaviour{
    public PigUnlockCheck UnlockScript;
    public Image CardSprite;
    public TextMeshProUGUI Cardheader;

    public TextMeshProUGUI TimeText;
    public BanContainer BanScript;
    public LoadButtonLogic ContinueButton;

    string UnlockString;
    public string WinLevel;

    /// <summary>
    /// "WinTrigger" (PigCollision.WinCollision) starts the win: the "Win" animation, the time, the
    /// reward roll and the level time added to the times list under this object.
    /// </summary>
    void Start() {
        // The listener exists only after Start, so a "WinTrigger" sent earlier is not handled.
        gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, args) => {
            if (args.EventName == "WinTrigger") {
                gameObject.transform.GetComponent<Animator>().SetTrigger("Win");
                StartWinSequence();
                SetNewUnlock();
                gameObject.transform.GetComponentInChildren<TImerList>().RecordNewTime(BanScript.GetLevelTime());
                }
            };
        }

    /// <summary>
    /// For example, 3725.4 s splits into 1 h, 2 min and 5 s with the fraction dropped, and prints
    /// "01:02:05". 65 s prints "01:05", because a zero hour is left out. 3600 s prints "01:00:00".
    /// </summary>
    public void StartWinSequence() {
        //Actual time of level
        float TrueTime = BanScript.GetLevelTime();

        //Send over time for next level
        List<float> PassedHMS = new List<float>();
        float hour = Mathf.Floor(TrueTime / 3600);
        TrueTime -= hour * 3600;
        float minute = Mathf.Floor(TrueTime / 60);
        TrueTime -= minute * 60;
        float seconds = Mathf.Floor(TrueTime);

        PassedHMS.Add(hour);
        PassedHMS.Add(minute);
        PassedHMS.Add(seconds);
        
        string HMSWrap = string.Empty;
        int TimeIndex = 0;
        foreach (float TimeValue in PassedHMS) {
            // Values 1 to 9 get a leading zero, and only the hour and minute parts are followed by
            // a colon.
            if (TimeValue > 0 && TimeValue < 10) {
                HMSWrap = HMSWrap + "0" + TimeValue.ToString();
                if (TimeIndex != 2) {
                    HMSWrap += ":";
                    }
                }
            else if (TimeValue > 0 && TimeValue >= 10) {
                HMSWrap += TimeValue.ToString();
                if (TimeIndex != 2) {
                    HMSWrap += ":";
                    }
                } else if (TimeIndex != 0){
                HMSWrap += TimeIndex != 2 ? "00:" : "00";
                }
            TimeIndex++;
            }

        TimeText.text = HMSWrap;
    }


    /// <summary>
    /// On a first completion it draws an unlock. If one is found, it fills the card and sets
    /// RewardFound without flagging the level here. If none is found, it flags the level complete
    /// and points continue at "NEXT". A repeat completion skips the draw and points continue at
    /// "PigPen".
    /// </summary>
    void SetNewUnlock() {
        string LevelName = GameObject.Find("LevelValues").transform.parent.name;

        int Completion = PlayerPrefs.GetInt(LevelName + "Complete", 0);
        if (Completion == 0){
            UnlockString = UnlockScript.GetNewUnlock();

            if (UnlockString != "NO UNLOCKS FOUND"){
                {
                    CardSprite.sprite = UnlockScript.RetrieveSprite(UnlockString);
                    Cardheader.gameObject.transform.GetComponent<TextManager>().TranslationIndex = UnlockScript.RetrieveCardHeader(UnlockString);
                    Cardheader.gameObject.transform.GetComponent<TextManager>().LoadTranslation();
                    gameObject.transform.GetComponent<Animator>().SetBool("RewardFound", true);
                    }
                }
            else{
                FlagLevelComplete();
                ContinueButton.Level = "NEXT";
                gameObject.transform.GetComponent<Animator>().SetBool("RewardFound", false);
                }
            }
        else {
            ContinueButton.Level = "PigPen";
            gameObject.transform.GetComponent<Animator>().SetBool("RewardFound", false);
            //Levels already completed
            }
    }
    void ActivateUnlock() {
        // Saves the unlock under its own string as the key and marks the level complete, which the
        // reward branch above does not do itself.
        PlayerPrefs.SetInt(UnlockString, 1);
        string LevelName = GameObject.Find("LevelValues").transform.parent.name;
        string TestLevel = LevelName.Substring(0, 4);
        PlayerPrefs.SetInt(LevelName + "Complete", 1);
        }

    void FlagLevelComplete() {
        string LevelName = GameObject.Find("LevelValues").transform.parent.name;
        string TestLevel = LevelName.Substring(0, 4);
        PlayerPrefs.SetInt(LevelName + "Complete", 1);
        }
}
