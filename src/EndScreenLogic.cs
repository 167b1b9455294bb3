/*
 * End-screen helper. On start it clears the Mask bool on the LoadingMask Animator. It can also
 * fire the Excitement trigger on every pig, set KeyToUnlock to 2 and record campaign completion in
 * PlayerPrefs.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class EndScreenLogic : MonoBehaviour
{
    public string CampaignKey;
    public int CampaignLevelMax;
    public string KeyToUnlock;
    void Start()
    {
        GameObject LoadingReset = GameObject.Find ("LoadingMask");
        LoadingReset.transform.GetComponent<Animator> ().SetBool ("Mask", false);
    }
    void MakePigsExcited()
    {
        List<GameObject> PigsList = new List<GameObject> (GameObject.FindGameObjectsWithTag ("Pigs"));
        foreach (GameObject SelectedPig in PigsList)
        {
            SelectedPig.transform.GetComponent<Animator> ().SetTrigger ("Excitement");
        }
    }
    void UnlockKeys()
    {
        PlayerPrefs.SetInt (KeyToUnlock, 2);
    }

    public void SetCampaignComplete()
    {
        // Progress is stored one past the last level; for example, CampaignLevelMax 10 stores 11.
        PlayerPrefs.SetInt (CampaignKey + "_Progress", CampaignLevelMax + 1);
        PlayerPrefs.SetInt (CampaignKey + "_Complete", 1);
    }
}
