/*
 * Redirects a pig onto ChainArc when it enters the catapult's trigger while arcing. The pig must
 * be past a quarter of its arc, and that arc's first and last control points must be under 75
 * units apart. The pig's current position becomes the chain arc's start before StartArc. It then
 * records grid, chain and ban data, plays the parent's audio and the block animation, and may send
 * an excited-sound event.
 */
using UnityEngine;

public class Catapult : MonoBehaviour
{   public GameObject ChainArc;
    public GameObject BlockMod;
    public void OnTriggerEnter (Collider InputPig)
    {   string ColliderName = InputPig.gameObject.name; 

        if (ColliderName.Substring(0, 3) == "Pig")
        {   GameObject TriggeredPig = InputPig.gameObject;

            if (TriggeredPig.transform.GetComponent<ArcDriver>().PigArching)
            {   if (TriggeredPig.transform.GetComponent<ArcDriver>().ArcProgress > 0.25)
                {   float DistCheck = Mathf.Abs(Vector3.Distance(TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(0).position, TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(2).position));
                    if (DistCheck < 75)
                    {   TriggeredPig.transform.GetComponent<ArcDriver>().StopArc(false);
                        // Starting the chain arc where the pig is now lets the new arc carry on
                        // from the point where the old one was stopped.
                        ChainArc.transform.GetChild(0).position = TriggeredPig.transform.position;
                        TriggeredPig.transform.GetComponent<ArcDriver>().StartArc(ChainArc);

                        // Grid location is only added when a current point exists and has
                        // children; chain and ban recording happen either way.
                        if(TriggeredPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint() != null)
                        { if (TriggeredPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.childCount != 0)
                            {  TriggeredPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(TriggeredPig.transform.GetComponent<GetPigLocation>().GetPigGridLocation());
                            }
                        }

                        TriggeredPig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod);
                        TriggeredPig.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod);
                        gameObject.transform.parent.GetComponent<AudioSource>().Play();
                        BlockMod.transform.GetComponent<Animator>().SetTrigger("BlockAnim");

                        // Rolls run 1 to 99 because the upper bound is excluded, so 50 of 99
                        // values play the excited sound.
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
