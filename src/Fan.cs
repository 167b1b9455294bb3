/*
 * Pushes a pig that enters the fan's trigger onto ChainArc, landing it 15 units from the fan along
 * each nonzero axis. A pig on a short arc, with ends under 75 apart, keeps its arc's offset
 * direction. A pig that is not arcing is pushed away from the fan based on where it stands. Each
 * nonzero axis is snapped to plus or minus 15, and the chain arc's end and peak are set from
 * BlockMod's position before the arc is rebuilt and started. Only arcing pigs record grid and
 * chain data.
 */
using System.Collections.Generic;
using UnityEngine;

public class Fan : MonoBehaviour
{   public GameObject ChainArc;
    public GameObject BlockMod;
    public GameObject BlockAnimator;
    private bool FallBool;
    List<Vector2> Offsets = new List<Vector2>();

    void Start()
    {   Offsets.Add(new Vector2(-15,15));
        Offsets.Add(new Vector2(-15,15));
        Offsets.Add(new Vector2(-15,15));
        Offsets.Add(new Vector2(-15,15));
    }
    public void OnTriggerEnter(Collider InputPig)
    {   string ColliderName = InputPig.gameObject.name; 

        if (ColliderName.Substring(0, 3) == "Pig")
        {   GameObject TriggeredPig = InputPig.gameObject;
            Vector2 Direction = new Vector2(0,0);

            // Because && binds tighter than ||, this reads as (arcing and short arc) or not
            // arcing, so a pig on a long arc is ignored.
            if (TriggeredPig.transform.GetComponent<ArcDriver>().PigArching && Mathf.Abs(Vector3.Distance(TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(0).position, TriggeredPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(2).position)) < 75 || !TriggeredPig.transform.GetComponent<ArcDriver>().PigArching)                
            {   if (TriggeredPig.transform.GetComponent<ArcDriver>().PigArching)
                {   Direction = TriggeredPig.transform.GetComponent<ArcDriver>().GetArc().transform.GetComponent<ArcConstructor>().ArcOffset();
                    FallBool = false;
                }
                else
                {   FallBool = true;
                    // The z difference uses the pig's child 2 and BlockMod's child 0 rather than
                    // the root positions.
                    Direction = new Vector2(TriggeredPig.transform.position.x - BlockMod.transform.position.x, 
                    TriggeredPig.transform.GetChild(2).position.z - BlockMod.transform.GetChild(0).position.z);
                }

                TriggeredPig.transform.GetComponent<ArcDriver>().StopArc(false);
                ChainArc.transform.GetChild(0).position = TriggeredPig.transform.position;

                // Example: a direction of (-3.2, 0) becomes (-15, 0). A zero axis stays zero, so
                // the pig moves only along the other axis, and (0, 0) drops it back onto the fan.
                if (Direction.x < 0)
                {   Direction.x = -15;
                }
                else if (Direction.x > 0)
                {   Direction.x = 15;
                }

                if (Direction.y < 0)
                {   Direction.y = -15;
                }
                else if (Direction.y > 0)
                {   Direction.y = 15;
                }

               // The end point sits 8.5 above the block and the peak 30 above it, both shifted by
               // the snapped direction.
               ChainArc.transform.GetChild(2).position = BlockMod.transform.position + new Vector3(Direction.x, 8.5f, Direction.y);
               ChainArc.transform.GetChild(1).position = BlockMod.transform.position + new Vector3(Direction.x, 30f, Direction.y);
               // The arc is rebuilt from the new points before StartArc so the pig follows the
               // updated shape.
               ChainArc.transform.GetComponent<ArcConstructor>().CalculateNewArc(ChainArc, false, true);
                TriggeredPig.transform.GetComponent<ArcDriver>().StartArc(ChainArc);

                // FallBool is false only for pigs that were arcing; the current point is used here
                // without a null check.
                if (!FallBool)
                {   TriggeredPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(TriggeredPig.transform.GetComponent<GetPigLocation>().GetPigGridLocation());
                    TriggeredPig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod);
                }

                gameObject.transform.parent.GetComponent<AudioSource>().Play();
                BlockAnimator.transform.GetComponent<Animator>().SetTrigger("BlockAnim");

                int ExcitedRoll = UnityEngine.Random.Range(1,100);
                if (ExcitedRoll <= 50)
                {   uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, TriggeredPig.transform.GetChild(0).gameObject);
                }
            }
        }
    }
}
