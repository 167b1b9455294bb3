/*
 * Picks and reads unlock keys of the form "Unlock" plus a number, using that number to index
 * parallel arrays of card sprites, header codes, rarity values and deluxe requirements. Start sets
 * UnlockMax from the number of card sprites. GetNewUnlock splits still-locked keys into a base
 * pool (rarity 0) and a rare pool (rarity 1), then rolls to choose a pool. RetrieveSprite and
 * RetrieveCardHeader turn a chosen key back into its index.
 */
using System.Collections.Generic;
using UnityEngine;

public class PigUnlockCheck : MonoBehaviour
{
    public int UnlockMax;

    public Sprite[] UnlockCards;
    public int[] UnlockCardHeaderCode;
    public int[] Rarity;

    public List<bool> DeluxReq;

    private
        // Start is called before the first frame update
        void Start()
    {
        UnlockMax = UnlockCards.Length;
    }

    public bool CheckUnlockState(string Unlock)
    {
        // GetInt without a default returns 0 for a missing key, so an absent key counts as locked.
        if (PlayerPrefs.GetInt(Unlock) == 1)
        {
            return true;
        }

        return false;
    }

    public int[] GetUnlockedAnimations(string[] AnimationKeys)
    {
        // This function Check the Player Pref bools of the Animation Files in game
        // It will create a list generated out of the currently unlocked animation sets
        List<string> KeyReference = new List<string>(AnimationKeys);
        List<int> GetAnimationSets = new List<int>();


        foreach (string Key in KeyReference) //Iterate through the animation file names
        {
            if (PlayerPrefs.GetInt(Key) == 1)
            {
                // IndexOf returns the first match, so a key repeated in the array reports its
                // first position each time.
                GetAnimationSets.Add(KeyReference.IndexOf(Key));
            }
        }

        int[] ReturnArray = GetAnimationSets.ToArray();

        return ReturnArray;
    }

    public string GetNewUnlock()
    {
        
        List<string> BaseUnlocks = new List<string>();
        List<string> RarityUnlocks = new List<string>();

        // Indices run from 1 to UnlockMax - 1, so Rarity and DeluxReq need at least UnlockMax
        // entries. Deluxe-only unlocks join a pool only while "DeluxeActive" is 1, and a rarity
        // other than 0 or 1 joins neither pool.
        for(int Unlock = 1; Unlock < UnlockMax; Unlock++)
        {
            string UnlockKey = "Unlock" + (Unlock).ToString();

            if (PlayerPrefs.GetInt(UnlockKey) == 0 && Rarity[Unlock] == 0)
            {
                if (DeluxReq[Unlock] && PlayerPrefs.GetInt("DeluxeActive",0) == 1)
                {
                    BaseUnlocks.Add(UnlockKey);
                }

                else if (!DeluxReq[Unlock])
                {
                    BaseUnlocks.Add(UnlockKey);
                }
            }

            else if(PlayerPrefs.GetInt(UnlockKey) == 0 && Rarity[Unlock] == 1)
            {
                if (DeluxReq[Unlock] && PlayerPrefs.GetInt("DeluxeActive", 0) == 1)
                {
                    RarityUnlocks.Add(UnlockKey);
                }

                else if (!DeluxReq[Unlock])
                {
                    RarityUnlocks.Add(UnlockKey);
                }
            }

        }

        // The upper bound is exclusive, so the roll is 1 to 99: 76 to 99 tries the rare pool and 1
        // to 75 the base pool. If the chosen pool is empty, the other pool is not tried and the
        // fallback string is returned.
        int Randome = UnityEngine.Random.Range(1, 100);

        if(Randome > 75 && RarityUnlocks.Count > 0)
        {
            return RarityUnlocks[Random.Range(0, RarityUnlocks.Count)];
        }

        else if(Randome <= 75 && BaseUnlocks.Count > 0)
        {
            return BaseUnlocks[Random.Range(0, BaseUnlocks.Count)];
        }
        else
        {
            return "NO UNLOCKS FOUND";
        }

    }

    public Sprite RetrieveSprite(string InputUnlock)
    {
        // Substring(6) drops the six-letter "Unlock" prefix, so "Unlock12" parses to 12; only keys
        // in that form parse here.
        int UnlockIndex = int.Parse(InputUnlock.Substring(6));

        Sprite ReturnCard = UnlockCards[UnlockIndex];

        return ReturnCard;

    }

    public int RetrieveCardHeader(string InputUnlock)
    {
        int UnlockIndex = int.Parse(InputUnlock.Substring(6));

        int ReturnCardHeader = UnlockCardHeaderCode[UnlockIndex];

        return ReturnCardHeader;
    }
}
