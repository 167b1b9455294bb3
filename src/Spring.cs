/*
 * Bounces a pig onto ChainArc when it enters the spring while arcing. The pig must be past a
 * quarter of its arc, and that arc's first and last control points must be under 75 units apart.
 * The chain arc starts at the pig's current position, then grid, chain and ban data are recorded
 * and the parent's audio and block animation are played. An excited sound is sent on a roll of 50
 * or less.
 */
using UnityEngine;


public class Spring : MonoBehaviour
{   public GameObject ChainArc;
    public GameObject BlockMod;

    public void OnTriggerEnter (Collider InputPig)
    {   string ColliderName = InputPig.gameObject.name; 
        if (ColliderName.Substring(0, 3) == "Pig")
        {   GameObject TriggeredPig = InputPig.gameObject;

            if (TriggeredPig.transform.GetComponent<ArcDriver>().PigArching)
            {   if (TriggeredPig.transform.GetComponent<ArcDriver>().ArcProgress > 0.25)
                {   if (Mathf.Abs(Vector3.Distance(TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(0).position, TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(2).position)) < 75)
                    {   TriggeredPig.transform.GetComponent<ArcDriver>().StopArc(false);
                        ChainArc.transform.GetChild(0).position = TriggeredPig.transform.position;
                        TriggeredPig.transform.GetComponent<ArcDriver>().StartArc(ChainArc);
                        // The current point is used without a null or child check, so the pig must
                        // be on a point with a PigPoint here.
                        TriggeredPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(TriggeredPig.transform.GetComponent<GetPigLocation>().GetPigGridLocation());
                        TriggeredPig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod);
                        TriggeredPig.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod);
                        gameObject.transform.parent.GetComponent<AudioSource>().Play();
                        BlockMod.transform.GetComponent<Animator>().SetTrigger("BlockAnim");

                        // The upper bound is excluded, so rolls run 1 to 99 and 50 of those values
                        // trigger the sound.
                        int ExcitedRoll = UnityEngine.Random.Range(1,100);
                        if (ExcitedRoll <= 50)
                        {   uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, TriggeredPig.transform.GetChild(0).gameObject);
                        }
                    }
                }
            }
        }
    }
}
