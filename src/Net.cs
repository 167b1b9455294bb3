/*
 * Catches a pig that enters the net once it is past a quarter of its arc, whatever the arc's
 * length, and restarts it on ChainArc from its current position. It then records grid, chain and
 * ban data, plays the parent's audio and the block animation, and rolls for the excited sound.
 */
using UnityEngine;

public class Net : MonoBehaviour
{   public GameObject ChainArc;
    public GameObject BlockMod;
    public GameObject BlockAnimator;

    /// <summary>
    /// No name check is made, so any collider entering is treated as a pig and must carry
    /// ArcDriver, GetPigLocation and BanContainerPersonal for these calls to succeed.
    /// </summary>
    public void OnTriggerEnter(Collider InputPig)
    {   GameObject TriggeredPig = InputPig.gameObject;
        
        if (TriggeredPig.transform.GetComponent<ArcDriver>().PigArching)
            {   if (TriggeredPig.transform.GetComponent<ArcDriver>().ArcProgress > 0.25)
                {       TriggeredPig.transform.GetComponent<ArcDriver>().StopArc(false);
                        ChainArc.transform.GetChild(0).position = TriggeredPig.transform.position;
                        TriggeredPig.transform.GetComponent<ArcDriver>().StartArc(ChainArc);
                        // The current point is used without a null check, so the pig must be on a
                        // point when caught.
                        TriggeredPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(TriggeredPig.transform.GetComponent<GetPigLocation>().GetPigGridLocation());
                        TriggeredPig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod);
                        TriggeredPig.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod);
                        gameObject.transform.parent.GetComponent<AudioSource>().Play();
                        BlockAnimator.transform.GetComponent<Animator>().SetTrigger("BlockAnim");

                        // Rolls run 1 to 99, so 50 of 99 values play the excited sound.
                        int ExcitedRoll = UnityEngine.Random.Range(1,100);
                        if (ExcitedRoll <= 50)
                        {   uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, TriggeredPig.transform.GetChild(0).gameObject);
                        }
                }
            }
    }
}
