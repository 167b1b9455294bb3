/*
 * Tracks which object a cannon's shot would hit and launches pigs along the cannon's arc. Shortly
 * after start, RecordPath casts one ray from the arc's first child toward CannonRefPoint and
 * pushes the hit object, or null, onto EndPointStorage. RecordUndo pushes the current end point
 * and then CheckPathChange re-traces the path, following bounces through BouncyBlock reference
 * points. When the traced end point differs from the last stored one, it clears ban data stored at
 * this block's position. RestoreUndo pops the stack, and FireCannon places the arc's control
 * points, starts the pig on the arc and records location, chain and ban data before playing
 * effects.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public class Cannon : MonoBehaviour
{   public Animator BlockAnimator;
    public GameObject BlockMod;
    public GameObject Arc;
    public ParticleSystem CannonFireParticle;
    public LayerMask HitLayers;
    public GameObject CannonRefPoint;
    public GameObject CannonMidPoint;
    public GameObject CannonEndPoint;
    /// <summary>
    /// Stack of end points with the newest last. CheckPathChange reads its last entry, so it needs
    /// at least one; RecordUndo supplies one by adding before it calls CheckPathChange.
    /// </summary>
    public List<GameObject> EndPointStorage;

    void Start()
    {
        StartCoroutine(StartDelay());
    }
    /// <summary>
    /// Waits 0.1 seconds so the first ray is cast a little after Start instead of inside it.
    /// </summary>
    IEnumerator StartDelay()
    {   yield return new WaitForSeconds(0.1f);
        RecordPath();
    }
    public void RecordUndo()
    {   EndPointStorage.Add(CannonEndPoint);
        CheckPathChange();
    }
    /// <summary>
    /// Moves the newest stored end point back into CannonEndPoint and removes it; on an empty stack
    /// CannonEndPoint is left unchanged.
    /// </summary>
    public void RestoreUndo()
    {   if (EndPointStorage.Count > 0)
        {   CannonEndPoint = EndPointStorage[EndPointStorage.Count - 1];
            EndPointStorage.RemoveAt(EndPointStorage.Count - 1);
        }
    }
    public void CheckPathChange()
    {   int Iterator = 0;
        RaycastHit hit;
        // HashSet.Add returns false for a block already followed, so each bouncy block redirects
        // the ray at most once and a second hit on it ends the trace, which keeps bounce loops
        // from running forever.
        HashSet<GameObject> VisitedBlocks = new HashSet<GameObject>();
        Vector3 BounceOriginPoint = Arc.transform.GetChild(0).position;
        Vector3 BounceLine = CannonRefPoint.transform.position - Arc.transform.GetChild(0).position;

        // Repeats until a ray misses or hits something that is not a new bouncy block; both cases
        // set CannonEndPoint and stop.
        while(Iterator == 0)
        {   if (Physics.Raycast(BounceOriginPoint, BounceLine, out hit, 1500, HitLayers, QueryTriggerInteraction.Collide)) 
            {   if (hit.collider.gameObject.transform.GetComponent<BouncyBlock>() != null && VisitedBlocks.Add(hit.collider.gameObject))
                {   BounceOriginPoint = hit.collider.gameObject.transform.GetComponent<BouncyBlock>().ReferencePoint.transform.position;
                    // The next ray starts at the bouncy block's reference point and heads away
                    // from the block's centre through that point.
                    BounceLine = (BounceOriginPoint - hit.collider.gameObject.transform.position)*100;
                }
                else
                {   CannonEndPoint = hit.collider.gameObject;
                    Iterator = 1; 
                }
            }
            else
            {   CannonEndPoint = null;
                Iterator = 1;
            }
        }

        // The last entry is the end point RecordUndo just pushed, so a mismatch means the shot now
        // lands somewhere else.
        if (CannonEndPoint != EndPointStorage[EndPointStorage.Count - 1])
        {   Debug.Log("New Cannon Path found!");
            Debug.Log("Checking Bans...");
            foreach(Transform BAN in GameObject.Find("BAN").transform)
            {   Debug.Log("Checking Bans on: " + BAN.name);
                if(BAN.GetComponent<BanContainerPersonalStorage>().BanStrings.Count > 0)
                {
                    foreach(string Value in BAN.GetComponent<BanContainerPersonalStorage>().BanStrings)
                    {
                        // Each ban string is split on the container's separator; field 3 is the
                        // block type, and fields 0 and 1 are compared with the parent's x and z,
                        // so every string must have at least four fields.
                        List<string> ContentChecker = new List<string>(Value.Split(BAN.GetComponent<BanContainerPersonalStorage>().BanStringCharacter));
                        if(ContentChecker[3] == "BlockModifier2")
                        {   Debug.Log("BlockMod2 Ban Found");
                            // Positions are matched as text, so a stored value only matches if it
                            // was written with the same float formatting.
                            if(ContentChecker[0] == BlockMod.transform.parent.position.x.ToString())
                            {
                                if(ContentChecker[1] == BlockMod.transform.parent.position.z.ToString())
                                {   Debug.Log("Location Match: Clearing Data");
                                    BAN.GetComponent<BanContainerPersonalStorage>().ClearBanData();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Casts a single ray without following bounces and always pushes exactly one entry, null on a
    /// miss.
    /// </summary>
    public void RecordPath()
    { 
        RaycastHit hit;
        if (Physics.Raycast(Arc.transform.GetChild(0).position, CannonRefPoint.transform.position - Arc.transform.GetChild(0).position, out hit, 1500, HitLayers, QueryTriggerInteraction.Collide))
        {   
            CannonEndPoint = hit.collider.gameObject;
            EndPointStorage.Add(CannonEndPoint);
        }
        else
        {   CannonEndPoint = null;
            EndPointStorage.Add(CannonEndPoint);
        }
    }
    public void FireCannon(GameObject Pig)
    {   Pig.transform.GetComponent<ArcDriver>().StopArc(false);
            // Control points 1 and 2 take the x and z of the mid and reference points but the
            // height of point 0, so all three points share one height.
            Arc.transform.GetChild(1).position = new Vector3(CannonMidPoint.transform.position.x, Arc.transform.GetChild(0).transform.position.y,
                                                    CannonMidPoint.transform.position.z);
            Arc.transform.GetChild(2).position = new Vector3(CannonRefPoint.transform.position.x, Arc.transform.GetChild(0).transform.position.y,
                                                    CannonRefPoint.transform.position.z);

        Pig.transform.GetComponent<ArcDriver>().StartArc(Arc);

        // Grid location is only added when the pig has a current point and that point has
        // children.
        if (Pig.transform.GetComponent<GetPigLocation>().GetCurrentPoint() != null)
        {   if (Pig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.childCount != 0)
            {   Pig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(Pig.transform.GetComponent<GetPigLocation>().GetPigGridLocation());
            }
        }
        Pig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod);
        Pig.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod);

        gameObject.transform.GetComponent<AudioSource>().Play();
        CannonFireParticle.Play();
        BlockAnimator.SetTrigger("BlockAnim");

        // Random.Range with ints excludes the upper bound, so rolls run 1 to 99 and 75 of those 99
        // values play the excited sound.
        int ExcitedProgress = UnityEngine.Random.Range(1,100);
        if (ExcitedProgress <= 75)
        {   uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, Pig.transform.GetChild(0).gameObject);
        }
    }  
}
