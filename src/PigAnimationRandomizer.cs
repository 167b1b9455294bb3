using System.Collections.Generic;
using UnityEngine;


public class PigAnimationRandomizer : MonoBehaviour
{
    public List<string> AnimationKeys;
    public List<int> AnimationIndex;
    public List<string> WalkUnlockKeys;
    public List<float> WalkSpeeds;
    public List<int> WalkIndexKeys;
    public int WalkIndex;
    


    /// <summary>
    /// Cycle Animations:
    /// *Randomize Array of Integers of animations that can play (Player Prefs check)
    /// </summary>
    /// 
    public void SetIdle()
    {

        // Only entries whose PlayerPrefs key equals 1 join the pool. AnimationIndex must line up
        // index for index with AnimationKeys.
        List<int> UnlockedAnimations = new List<int>();

        foreach (string Unlock in AnimationKeys)
        {
            if (PlayerPrefs.GetInt(Unlock, 0) == 1)
            {
                UnlockedAnimations.Add(AnimationIndex[AnimationKeys.IndexOf(Unlock)]);
            }
        }


        // Idles 1 to 3 are always added, so the pool is never empty and the random pick below
        // always has a valid index.
        UnlockedAnimations.Add(1);
        UnlockedAnimations.Add(2);
        UnlockedAnimations.Add(3);

        // The int overload of Random.Range excludes its upper bound, so any index from 0 to Count
        // - 1 can be chosen.
        transform.GetComponent<Animator>().SetInteger("IdleIndex", UnlockedAnimations[Random.Range(0, UnlockedAnimations.Count)]);

    }

    /// <summary>
    /// Start Walk Animations:
    /// Set the animator "WalkIndex" to a randomly picked unlocked walk and fire the "StartWalk" trigger
    /// </summary>
    /// 

    public void SetWalk()
    {
        // Clears any StartWalk still pending before the trigger is set again at the end.
        transform.GetComponent<Animator>().ResetTrigger("StartWalk");

        WalkIndexKeys.Clear();

        foreach (string Unlock in WalkUnlockKeys)
        {
            if (PlayerPrefs.GetInt(Unlock, 0) == 1)
            {
                // An unlocked walk maps to its position plus two. The first key gives 2, and value
                // 1 is the default walk added below.
                WalkIndexKeys.Add(WalkUnlockKeys.IndexOf(Unlock) + 2);
            }
        }

        WalkIndexKeys.Add(1);

        WalkIndex = WalkIndexKeys[UnityEngine.Random.Range(0, WalkIndexKeys.Count)];

        // WalkSpeeds is indexed by the walk value, so it needs an entry at every possible
        // WalkIndex. The third child must have a GP_03_PigChoice_Component.
        transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().WalkSpeed = WalkSpeeds[WalkIndex] * 10;


        transform.GetComponent<Animator>().SetInteger("WalkIndex", WalkIndex);
        
        transform.GetComponent<Animator>().SetTrigger("StartWalk");

    }

    /// <summary>
    /// Call Back Animations:
    /// Idle Call Back = Reset "IdleIndex" to 0 and the "PlayRandomIdle" trigger
    /// </summary>





    public void ResetIdle()
    {
        // This function will fire after the "Default Idle" animation has finished
        // It will reset the trigger to fire off a randomized idle animation
        transform.GetComponent<Animator>().SetInteger("IdleIndex", 0);
        transform.GetComponent<Animator>().ResetTrigger("PlayRandomIdle");
    }

    public void ResetCallBack()
    {
    }

    public void SetIdleCallBack()
    {
    }

    public void SetWalkCallBack()
    {
    }
}
