/*
 * Redirects a pig that enters this block's trigger onto a new arc. On entry it stops the pig's
 * current arc, measures that arc's span, and moves the three children of ChainArc so the new arc
 * starts at the pig and heads from ChainArc's origin toward ReferencePoint, scaled by that span.
 * It then restarts the pig on ChainArc with the entering arc's timing and updates the pig's grid,
 * chain-block and ban records. On start, after a short delay, it plays a water or grass sound on
 * BlockMod, chosen by the parent's name.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class BouncyBlock : MonoBehaviour {
    /// <summary>
    /// Arc reused for every bounce; child 0 is its start, child 1 its control point and child 2 its
    /// end.
    /// </summary>
    public GameObject ChainArc;
    /// <summary>
    /// Its offset from this block gives the direction of the bounce.
    /// </summary>
    public GameObject ReferencePoint;
    public AudioClip WaterSound;
    public AudioClip GrassSound;
    public float WaterSoundScaling;
    public float GrassSoundScaling;
    public GameObject BlockMod; //Block at origin
    /// <summary>
    /// Start point used when the recomputed arc is too long and is reset instead.
    /// </summary>
    public GameObject ArcStartLocation;
	// Use this for initialization
	void Start () {
        StartCoroutine(StartValueDelay()); //prevents index out of range when pig checks for arc
    }
	
    IEnumerator StartValueDelay() //prevents index out of range when pig checks for arc
    {
        // Sound setup runs 0.1 seconds after Start rather than at once.
        yield return new WaitForSeconds(0.1f);
        // The parent's name picks the clip. Volume is the stored SFX_Volume times the matching
        // scaling, and PlayerPrefs gives 0 when that key was never saved.
        if (this.BlockMod.transform.parent.gameObject.name == "BotWaterGrassBuild")
        {
            this.BlockMod.transform.GetComponent<AudioSource>().clip = WaterSound;
            this.BlockMod.transform.GetComponent<AudioSource>().volume = PlayerPrefs.GetFloat("SFX_Volume") * WaterSoundScaling;
            this.BlockMod.transform.GetComponent<AudioSource>().Play();
        }
        else
        {
            this.BlockMod.transform.GetComponent<AudioSource>().clip = GrassSound;
            this.BlockMod.transform.GetComponent<AudioSource>().volume = PlayerPrefs.GetFloat("SFX_Volume") * GrassSoundScaling;
            this.BlockMod.transform.GetComponent<AudioSource>().Play();
        }
    }

    public void OnTriggerEnter(Collider InputPig)
    {
        // Only colliders whose object name begins with "Pig" are redirected.
        if (InputPig.gameObject.name.Substring(0, 3) == "Pig")
        {
            //Stop Pig
            GameObject EnterArc = InputPig.gameObject.transform.GetComponent<ArcDriver>().GetArc();
            // The coordinates are read before StopArc, with index 0 as start, 1 as control and 2
            // as end of the entering arc.
            List<Vector3> EnterArcCoord = InputPig.gameObject.transform.GetComponent<ArcDriver>().GetArcCoordinates();

            InputPig.gameObject.transform.GetComponent<ArcDriver>().StopArc(false);

            //Old and new block placement
            Vector3 EnterController = EnterArcCoord[1];

            Vector3 ChainOrigin = ChainArc.transform.position;

            //Basic Directions
            Vector2 Direction = new Vector2(EnterArcCoord[2].x - EnterArcCoord[0].x, EnterArcCoord[2].z - EnterArcCoord[0].z);
            // The longer of the x and z spans becomes the arc length, snapped to a multiple of 15.
            // For example, a span of (29, -4) gives 29, and Mathf.Round(29/15) = 2 makes it 30.
            Vector2 AbsoluteDirection = new Vector2(Mathf.Abs(Direction.x), Mathf.Abs(Direction.y));

            float ArcLength = 0.0f;

            if (AbsoluteDirection.x > AbsoluteDirection.y)
            {
                ArcLength = AbsoluteDirection.x;
            }
            else 
            {
                ArcLength = AbsoluteDirection.y;
            }

            ArcLength = Mathf.Round(ArcLength / 15.0f) * 15.0f;

            Debug.Log(ArcLength);

            //Calculate new arc using direction, scaling with arc distance
            Vector3 Difference = this.ReferencePoint.transform.position - this.gameObject.transform.position;

            Debug.Log(Difference);

            // The offset to ReferencePoint is snapped to 15-unit cells, multiplied by the arc
            // length, then divided by 15 and rounded. With an offset of (15.2, 0.3) and length 30:
            // (15, 0), then (450, 0), then (30, 0).
            Vector2 GridDifference = new Vector2(Mathf.Round(Difference.x / 15.0f), Mathf.Round(Difference.z / 15.0f)) * 15.0f;

            GridDifference = new Vector2(GridDifference.x * ArcLength, GridDifference.y * ArcLength);

            GridDifference = new Vector2(Mathf.Round(GridDifference.x / 15.0f), Mathf.Round(GridDifference.y / 15.0f));

            Debug.Log(GridDifference);


            ChainArc.transform.GetChild(0).position = InputPig.gameObject.transform.position; //Change value of arc position
            // The end sits at that offset from ChainArc's origin, at a fixed height of -2.5.
            ChainArc.transform.GetChild(2).position = new Vector3(ChainOrigin.x + GridDifference.x, -2.5f, ChainOrigin.z + GridDifference.y); //Change value of endpoint position

            // The control point keeps the entering arc's control height.
            ChainArc.transform.GetChild(1).position = new Vector3(ChainArc.transform.GetChild(2).position.x - (ChainArc.transform.GetChild(0).position.x / 2) + ChainOrigin.x,  
                                                                  EnterController.y, 
                                                                  ChainArc.transform.GetChild(2).position.z - (ChainArc.transform.GetChild(0).position.z / 2) + ChainOrigin.z);

            // The same 75-unit limit is used when a boat decides whether to stop a pig's arc.
            // Shorter arcs are rebuilt through ArcConstructor. Longer ones are laid from
            // ArcStartLocation along the unsnapped offset, with the control point at half the
            // length.
            if (Mathf.Abs(Vector3.Distance(ChainArc.transform.GetChild(0).position, ChainArc.transform.GetChild(2).position)) < 75.0f) 
            {
                ChainArc.transform.GetComponent<ArcConstructor>().CalculateNewArc(ChainArc, false, true); //Reinitialize data
            }
            else
            {
                // Reset to initial Arc
                ChainArc.transform.GetChild(0).position = ArcStartLocation.transform.position; 
                ChainArc.transform.GetChild(1).position = new Vector3((Difference.x * (ArcLength / 2.0f)) + ArcStartLocation.transform.position.x,
                                                                      ArcStartLocation.transform.position.y, 
                                                                      (Difference.z * (ArcLength / 2.0f)) + ArcStartLocation.transform.position.z);
                ChainArc.transform.GetChild(2).position = new Vector3(Difference.x * (ArcLength) + ArcStartLocation.transform.position.x,
                                                                      ArcStartLocation.transform.position.y, 
                                                                      Difference.z * (ArcLength) + ArcStartLocation.transform.position.z);
            }

            //Set time to proper arc time
            ChainArc.transform.GetComponent<ArcConstructor>().ArcTime = EnterArc.transform.GetComponent<ArcConstructor>().GetInterpolationTime();
            // Started only after all three points and ArcTime are set.
            InputPig.gameObject.transform.GetComponent<ArcDriver>().StartArc(ChainArc);

            //Change Pig Grid Storage
            if (InputPig.gameObject.transform.GetComponent<GetPigLocation>().GetCurrentPoint() != null &&
                InputPig.gameObject.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>() != null)
            {InputPig.gameObject.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(InputPig.gameObject.transform.GetComponent<GetPigLocation>().GetPigGridLocation()); //Remove from the list of grid things at previous grid location
            }

            InputPig.gameObject.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod); //Tell pig where you will move to

            InputPig.gameObject.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod); //Ban new block location for pig

            //Play On Move Sound
            this.transform.GetComponent<AudioSource>().Play();

            //Change animator so can trigger WallSwitch animation
            this.BlockMod.transform.GetComponent<Animator>().SetTrigger("BlockAnim");

            //Block Mod PigSound
            int BlockPigSound = Random.Range(1, 100);

            // Integer Random.Range excludes its upper bound, so the roll is 1 to 99 and 50 of
            // those values play the sound.
            if (BlockPigSound <= 50) // Single Instance Controller
            {
                // The event is sent up from the pig's first child.
                uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, InputPig.gameObject.transform.GetChild(0).gameObject);
            }
        }
    }
}
