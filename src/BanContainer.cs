/*
 * Keeps two clocks and a set of time-limited block bans. CurrentGameTime drives ban expiry, while
 * LevelTime accumulates per-level playtime saved in PlayerPrefs under the LevelValues object's
 * parent name plus "_Time". Bans live in three parallel lists that are always added to and removed
 * from at the same index, so they stay equal in length.
 */
using System.Collections.Generic;
using UnityEngine;

public class BanContainer : MonoBehaviour
{
    public float CurrentGameTime;
    public float LevelTime;
    public List <GameObject> BannedBlocks;
    public List <float> BannedTimes;
    public List <int> BannedRotations;
    private bool OptionsCheck;
    private string LevelTimeKey;

    void Start()
    {
        LevelTimeKey = GameObject.Find("LevelValues").transform.parent.name + "_Time";
        // A LevelReplay value of 1 restarts the stored playtime from zero.
        if (PlayerPrefs.GetInt ("LevelReplay", 0) == 1)
        {
            LevelTime = 0.0f;
        }
        else
        {
            LevelTime = PlayerPrefs.GetFloat (LevelTimeKey, 0.0f);
        }
        // Read only once here, so later changes to the Rollout bool don't pause or resume
        // CurrentGameTime.
        OptionsCheck = GameObject.Find("OptionsPrintImage").transform.GetComponent<Animator>().GetBool("Rollout");
        
    }
    void Update()
    {
        if(!OptionsCheck) //Checks for Options Menu before adding game time
        {
            CurrentGameTime += Time.deltaTime;
        }
        LevelTime += Time.deltaTime;
        PlayerPrefs.SetFloat(LevelTimeKey, LevelTime);
        for(int x = BannedTimes.Count -1 ; x >= 0; x--) //Checks for expired bans, deletes them if expired
        {           
            if(CurrentGameTime > BannedTimes[x] )
            {
                BannedTimes.RemoveAt(x);
                BannedBlocks.RemoveAt(x);
                BannedRotations.RemoveAt(x);
            }
            else if(BannedBlocks[x] == null)
            {
                BannedTimes.RemoveAt(x);
                BannedBlocks.RemoveAt(x);
                BannedRotations.RemoveAt(x);
            }
        }
    }
    /// <summary>
    /// Clears every pig's LastBlock and SecondaryBlock that point at Block, then unlocks each point
    /// under Block's child "PigPoints" that has a child of its own. The ban lists are not touched.
    /// </summary>
    public void RemoveBanBlock(GameObject Block)
    {
        List<GameObject> PigsList = new List<GameObject> (GameObject.FindGameObjectsWithTag ("Pigs"));
        foreach(GameObject SelectedPig in PigsList)
        {
            if(SelectedPig.transform.GetComponent<GetPigLocation>().LastBlock == Block)
            {
                SelectedPig.transform.GetComponent<GetPigLocation>().LastBlock = null;
            }
            if(SelectedPig.transform.GetComponent<GetPigLocation>().SecondaryBlock == Block)
            {
                SelectedPig.transform.GetComponent<GetPigLocation>().SecondaryBlock = null;
            }
        }
        GameObject PigPointsContainer = null;
        foreach(Transform Child in Block.transform)
        {
            if(Child.name == "PigPoints")
            {
                PigPointsContainer = Child.gameObject;
            }
        }
        if(PigPointsContainer != null)
        {
            foreach(Transform Point in PigPointsContainer.transform)
            {
                if(Point.childCount >= 1)
                {
                    Point.GetComponent<PigPoint>().UnlockPoint();
                }
            }
        }
    }
    public void SendPointLoationCheck(GameObject CheckLocation)
    {
        List<GameObject> PointsList = new List<GameObject> (GameObject.FindGameObjectsWithTag ("PriorityPoints"));
        foreach(GameObject Point in PointsList)
        {
            Point.transform.GetComponent<PigPoint>().CheckLocationChange(CheckLocation);
        }
    }
    /// <summary>
    /// BanTime is a duration on the CurrentGameTime clock: at 12 s, a BanTime of 5 expires once
    /// CurrentGameTime exceeds 17. Block needs a BlockRotationStorage.
    /// </summary>
    public void RecordNewBan(GameObject Block, float BanTime)
    {
        BannedBlocks.Add(Block);
        BannedTimes.Add(BanTime + CurrentGameTime);
        BannedRotations.Add(Block.transform.GetComponent<BlockRotationStorage>().GetRotationState());
    }

    public float GetLevelTime()
    {
        return LevelTime;
    }

    public float GetCurrentGameTime()
    {
        return CurrentGameTime;
    }

}
