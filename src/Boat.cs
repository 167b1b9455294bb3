using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Carries one pig along WayPoints and checks the next grid cell each frame. PigString holds the
/// rider's name, with "NONE" meaning empty. The rider is looked up by name, so pig names need to be
/// unique in the scene.
/// </summary>
public class Boat : MonoBehaviour {
    /// <summary>
    /// One undo snapshot. RCurrentWayPoint keeps a Transform reference, while position and rotation
    /// are stored as values read from BlockMod.
    /// </summary>
    [System.Serializable]
    public class BoatData
    {
        public bool RBoatMoving;
        public bool RBoatFinished;
        public int RCurrentWayPointIndex;
        public float RCurrentProgress;
        public string RPigString;
        public Transform RCurrentWayPoint;
        public Quaternion RCurrentRotation;
        public Vector3 RCurrentPosition;

        public BoatData(bool BM, bool BF, int CWPI, float CP, string P, Transform CWP, Quaternion CR, Vector3 CPo)
        {
            this.RBoatMoving = BM;
            this.RBoatFinished = BF;
            this.RCurrentWayPointIndex = CWPI;
            this.RCurrentProgress = CP;
            this.RPigString = P;
            this.RCurrentWayPoint = CWP;
            this.RCurrentRotation = CR;
            this.RCurrentPosition = CPo;
        }
    }

    /// <summary>
    /// Undo stack: RecordUndo pushes an entry and RestoreUndo pops the newest one.
    /// </summary>
    public List<BoatData> BoatStates = new List<BoatData>();

    public bool BoatMoving;
    public bool BoatFinished;
    public int CurrentWayPointIndex;
    public float CurrentProgress;
    public string PigString;
    public Transform CurrentWayPoint;
    public Quaternion CurrentRotation;
    public Vector3 CurrentPosition;

    //Create Variable to Hold Data before it's been moved -- used as a reference for undo
    public BoatData IntialData;

    public GameObject SitPoint;
    public GameObject LocationReference1;
    public GameObject LocationReference2;
    public List<GameObject> ChainArcs;
    public List<Transform> WayPoints;

    public float BoatSpeed;
    public GameObject BlockMod;
    public Animator BlockAnimator;

    private GameObject ChainArc;
    private BoatData RestoreData;

    private bool UndoRestored; //Prevents boat from starting before undo has finished
    public bool AtGate;
    public bool NoBlocker;

    //Limits how often will search
    public bool searching;
    // Use this for initialization
    void Start () {
        //Initialize All Data outside of Serialized List 
        PigString = "NONE";
        // Start assumes WayPoints has at least one entry.
        CurrentWayPoint = WayPoints[0];

        // Snapshot of the untouched boat, used by RestoreUndo when BoatStates is empty. It is
        // taken at Start, so BlockMod must already be at its starting spot by then.
        IntialData = new BoatData(false, false, 0, 0.0f, "NONE", WayPoints[0], BlockMod.transform.rotation, BlockMod.transform.position);

        //Undo not restored on start
        UndoRestored = true;
    }

    public void RecordUndo()
    {
        BoatStates.Add(new BoatData(BoatMoving, BoatFinished, CurrentWayPointIndex, CurrentProgress, PigString, CurrentWayPoint, BlockMod.transform.rotation, BlockMod.transform.position));
    }

    /// <summary>
    /// Pops the newest snapshot, or falls back to IntialData when nothing was recorded. With an
    /// empty stack the undo can be repeated and always lands on the start state.
    /// </summary>
    public void RestoreUndo()
    {
        UndoRestored = false; //Stops boat from starting -- must be after Start and before Start is fully re-run
        if (BoatStates.Count > 0) //If there is undo information
        {
            RestoreData = BoatStates[BoatStates.Count - 1]; 
            //Restore All Data
            CurrentWayPoint = RestoreData.RCurrentWayPoint;
            CurrentWayPointIndex = RestoreData.RCurrentWayPointIndex;
            CurrentProgress = RestoreData.RCurrentProgress;
            BlockMod.transform.position = RestoreData.RCurrentPosition;
            BlockMod.transform.rotation = RestoreData.RCurrentRotation;
            PigString = RestoreData.RPigString;
            BoatMoving = RestoreData.RBoatMoving;
            BoatFinished = RestoreData.RBoatFinished;
            //Remove most recent undo data from storage
            BoatStates.RemoveAt(BoatStates.Count - 1);
        }
        else //If boat has not moved yet
        {
            RestoreData = IntialData;
            //Restore All Data
            BoatMoving = RestoreData.RBoatMoving;
            BoatFinished = RestoreData.RBoatFinished;
            CurrentWayPoint = RestoreData.RCurrentWayPoint;
            CurrentWayPointIndex = RestoreData.RCurrentWayPointIndex;
            CurrentProgress = RestoreData.RCurrentProgress;
            BlockMod.transform.position = RestoreData.RCurrentPosition;
            BlockMod.transform.rotation = RestoreData.RCurrentRotation;
            PigString = RestoreData.RPigString;
        }
        UndoRestored = true; //Allows boat to start
    }

    // Update is called once per frame
    void Update () {
        //Transition into idle to moving -- actual movement handled elsewhere
        BlockAnimator.SetBool("BoatMoving", BoatMoving);
       
        // Nothing moves unless the boat is moving, carries a pig and no restore is in progress.
        if (BoatMoving && PigString != "NONE" && UndoRestored) //So long as the boat is moving and has a pig on it
        {
            Debug.Log("PigOnBoat!");
            // The rider is found by name every frame, not cached.
            GameObject RidingPig = GameObject.Find(PigString); //Get pig object reference by name
            // Progress runs 0 to 1 per segment in the straight branch and 0 to 0.5 in the curved
            // branch. At BoatSpeed 2 a straight segment takes half a second. It holds while the
            // last frame found a closed gate ahead, so the boat goes on from where it waited.
            if (!AtGate) CurrentProgress += Time.deltaTime * BoatSpeed; //Increment progress towards next waypoint

            //Keep pig on boat throughout boat movement
            RidingPig.transform.position = SitPoint.transform.position;
            RidingPig.transform.rotation = SitPoint.transform.rotation;

            if (CurrentWayPoint != WayPoints[WayPoints.Count - 1]) //Check to see if pig is at last waypoint
            {
                //Get where the next block should be

                //Round next block grid location
                float Next_XLoc = Mathf.Round(WayPoints[CurrentWayPointIndex + 1].position.x / 15.0f) * 15.0f;
                float Next_ZLoc = Mathf.Round(WayPoints[CurrentWayPointIndex + 1].position.z / 15.0f) * 15.0f;
                // Cells are 15 units. Both axes snap to the nearest multiple of 15, so x 22 gives
                // 15 and x 23 gives 30. A block is the next one only if its snapped cell equals
                // this one.
                Vector2 GridLoc1 = new Vector2(Next_XLoc, Next_ZLoc);

                //Get List of BlockMods
                List<GameObject> BlockList = new List<GameObject>(GameObject.FindGameObjectsWithTag("BlockMod"));
                // Flags reset every frame; if no block matches, the path counts as clear.
                NoBlocker = true;
                AtGate = false;

                // Each matching block overwrites both flags, so if several share the next cell,
                // the last one in BlockList decides.
                foreach (GameObject Block in BlockList)
                {
                    //Round all other block location
                    float Block_XLoc = Mathf.Round(Block.transform.position.x / 15.0f) * 15.0f;
                    float Block_ZLoc = Mathf.Round(Block.transform.position.z / 15.0f) * 15.0f;

                    Vector2 GridLoc2 = new Vector2(Block_XLoc, Block_ZLoc);
                                      
                    if (GridLoc2 == GridLoc1 && Block != BlockMod)
                    //Check if matches with next block, make sure doesn't check against itself
                    {
                        // A BlockModifier19 with BlockAnim false is a closed gate: the boat holds
                        // position without finishing. With BlockAnim true it lets the boat pass.
                        // Any other block stops the boat.
                        if (Block.name == "BlockModifier19" && !Block.transform.GetComponent<Animator>().GetBool("BlockAnim"))
                        {
                            AtGate = true;
                            NoBlocker = false;
                        }
                        else if (Block.name == "BlockModifier19" && Block.transform.GetComponent<Animator>().GetBool("BlockAnim"))
                        {
                            AtGate = false;
                            NoBlocker = true;
                        }
                        else
                        {
                            AtGate = false;
                            NoBlocker = false;
                        }    
                    }
                }

                if (NoBlocker) //If Not Blocked
                {
                    // A curve needs two waypoints ahead, so the final segment always uses the
                    // straight branch below.
                    if (CurrentWayPointIndex < WayPoints.Count - 2) //Can arc
                    {
                        Vector3 WayPoint1 = WayPoints[CurrentWayPointIndex + 1].position;
                        Vector3 WayPoint2 = WayPoints[CurrentWayPointIndex + 2].position;
                        Vector3 WayPoint0 = WayPoints[CurrentWayPointIndex].position;
                        // The control point is chosen so the quadratic curve from WayPoint0 to
                        // WayPoint2 passes through WayPoint1 at t = 0.5, because B(0.5) = 0.25·P0
                        // + 0.5·C + 0.25·P2 solved for C. For example, P0 = 0, P1 = 10, P2 = 0
                        // gives C = 20.
                        var controlP0 = (WayPoint1 - (Mathf.Pow(0.5F, 2)) * WayPoint0 - (Mathf.Pow(.5F, 2)) * WayPoint2) / .5F;
                        BlockMod.transform.position = (Mathf.Pow((1 - CurrentProgress), 2)) * WayPoint0 + (2 * CurrentProgress * (1 - CurrentProgress)) * controlP0 + Mathf.Pow(CurrentProgress, 2) * WayPoint2;
                        // Dividing by 0.5 maps the 0 to 0.5 progress onto a full 0 to 1 rotation
                        // blend toward the next waypoint.
                        BlockMod.transform.rotation = Quaternion.Lerp(WayPoints[CurrentWayPointIndex].rotation, WayPoints[CurrentWayPointIndex + 1].rotation, CurrentProgress / 0.5f);

                        // Only the first half of the curve is driven. At 0.5 the boat sits on
                        // WayPoint1, so the index advances and the next frame starts a fresh curve
                        // from there.
                        if (CurrentProgress >= 0.5f)
                        {
                            CurrentWayPointIndex += 1;
                            CurrentWayPoint = WayPoints[CurrentWayPointIndex];
                            CurrentProgress = 0.0f;
                        }
                    }
                    else
                    {
                        //Move Blocks Between 2 Discrete Points
                        BlockMod.transform.position = Vector3.Lerp(WayPoints[CurrentWayPointIndex].position, WayPoints[CurrentWayPointIndex + 1].position, CurrentProgress);
                        BlockMod.transform.rotation = Quaternion.Lerp(WayPoints[CurrentWayPointIndex].rotation, WayPoints[CurrentWayPointIndex + 1].rotation, CurrentProgress);

                        if (CurrentProgress >= 1.0f)
                        {
                            CurrentWayPointIndex += 1;
                            CurrentWayPoint = WayPoints[CurrentWayPointIndex];
                            CurrentProgress = 0.0f;
                        }
                    }
                    
                }
                else if (!AtGate)
                {
                    // A plain blocker ends the trip. A closed gate skips this, so the boat waits
                    // and re-checks every frame until the gate opens.
                    StopBoat();
                }
            }
            else
            {
                // The pig stays in PigString after arrival until GetViableArc launches it.
                BoatFinished = true;
                BoatMoving = false;
            }
        }
    }

    /// <summary>
    /// Ends the trip: BoatFinished stays true until an undo restores an earlier state.
    /// </summary>
    public void StopBoat()
    {
        BoatFinished = true;
        BoatMoving = false;

        //Replace with last waypoint to stop animation overlap with movement code
        BlockMod.transform.position = CurrentWayPoint.position;
        BlockMod.transform.rotation = CurrentWayPoint.rotation;

        //Play On Move Sound
        BlockMod.transform.GetComponent<AudioSource>().Play();

        //Activate Animation
        BlockAnimator.SetTrigger("BlockAnim");
    }

    /// <summary>
    /// Accepts a pig only when no restore is running and the boat is empty. A second pig entering
    /// an occupied boat is ignored.
    /// </summary>
    public void OnTriggerEnter(Collider InputPig)
    {
        if (UndoRestored) //Don't start boats before undo has finished
        {
            Debug.Log("PigUNDOSTOREDBoat!");
            if (PigString == "NONE") //If boat not occuped already
            {
                Debug.Log("PigPUTOnBoat!");
                // A pig still in flight is halted only past a quarter of its arc and only on an
                // arc whose endpoints are under 75 units (five cells) apart. Otherwise it is
                // seated without its arc being stopped.
                GameObject EnterPig = InputPig.gameObject;

                //If pig currently arcing check to see if it can be stopped
                if (EnterPig.transform.GetComponent<ArcDriver>().PigArching &&
                    EnterPig.transform.GetComponent<ArcDriver>().ArcProgress > 0.25 &&
                    Mathf.Abs(Vector3.Distance(EnterPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(0).position,
                    EnterPig.transform.GetComponent<ArcDriver>().CurrentArc.transform.GetChild(2).position)) < 75.0f)
                {
                    //Stop pig arc
                    EnterPig.transform.GetComponent<ArcDriver>().StopArc(false);
                }
                
                //Pig Position
                EnterPig.transform.position = SitPoint.transform.position;
                EnterPig.transform.rotation = SitPoint.transform.rotation;

                //Boat numbers
                PigString = EnterPig.name;
                // The boat starts moving on the next Update.
                BoatMoving = true;

                //Pig Animation
                EnterPig.transform.GetComponent<Animator>().SetBool("Waiting", true);
                EnterPig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigSitting = true;
                EnterPig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigSitIndex = 3;
                EnterPig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Block_Mod = BlockMod;

                //Play On Move Sound
                BlockMod.transform.GetComponent<AudioSource>().Play();

                //Activate Animation
                BlockAnimator.SetTrigger("BlockAnim");
            }
        }
    }

    /// <summary>
    /// Launches the rider onto one of ChainArcs when the boat is blocked, held at a gate or
    /// finished, and does nothing for an empty boat. The searching flag stops a second search from
    /// starting while one is underway.
    /// </summary>
    public void GetViableArc()
    {
        if (!searching && PigString != "NONE")
        {
            searching = true;
            if ((AtGate || !NoBlocker || BoatFinished))
            {
                List<GameObject> BlockList = new List<GameObject>(GameObject.FindGameObjectsWithTag("BlockMod"));
                List<GameObject> PigList = new List<GameObject>(GameObject.FindGameObjectsWithTag("Pigs"));
                List<string> BlockNames = new List<string>();
                //Associate blocks with appropriate arc
                List<GameObject> possibleArcs = new List<GameObject>();
                // Only these block types can receive a pig from the boat.
                BlockNames.Add("BlockModifier5");
                BlockNames.Add("BlockModifier6");
                BlockNames.Add("BlockModifier9");
                BlockNames.Add("BlockModifier12");
                BlockNames.Add("BlockModifier18");
                //Get Grid Locations of the reference blocks, convert to cartesian

                //Reference Locations
                Vector2 ReferenceLoc1 = new Vector2(Mathf.Round(LocationReference1.transform.position.x / 15.0f) * 15.0f,
                                                    Mathf.Round(LocationReference1.transform.position.z / 15.0f) * 15.0f);

                // Both reference points snap to the 15-unit grid, the same way as in Update.
                Vector2 ReferenceLoc2 = new Vector2(Mathf.Round(LocationReference2.transform.position.x / 15.0f) * 15.0f,
                                                    Mathf.Round(LocationReference2.transform.position.z / 15.0f) * 15.0f);

                Debug.Log("References Found at:");
                Debug.Log(ReferenceLoc1);
                Debug.Log(ReferenceLoc2);
                //Find acceptable guide blocks, create appopriate arcs for each

                foreach (GameObject Block in BlockList)
                {
                    // Ban key in the form "x:z:rotation:name:parent" built from raw, unrounded
                    // positions. A ban entry must equal this text exactly to match.
                    string BlockString = Block.transform.position.x.ToString() + ":" + Block.transform.position.z.ToString() + ":" + Block.transform.GetComponent<BlockRotationStorage>().GetRotationState() + ":" + Block.name + ":" + Block.transform.parent.name;
                    //Round Block Locations
                    float Block_XLoc = Mathf.Round(Block.transform.position.x / 15.0f) * 15.0f;
                    float Block_ZLoc = Mathf.Round(Block.transform.position.z / 15.0f) * 15.0f;

                    Vector2 BlockLocation = new Vector2(Block_XLoc, Block_ZLoc);

                    // A block on ReferenceLoc1 offers ChainArcs[0] and one on ReferenceLoc2 offers
                    // ChainArcs[1]. If both references fall on the same cell, only ChainArcs[0] is
                    // offered because of the else-if.
                    if (ReferenceLoc1 == BlockLocation && BlockNames.Contains(Block.name))
                    //If Matches with one of the reference point, and is of the right type
                    {
                        bool valid = true;
                        //Check to see if Pigs are using it
                        foreach (GameObject Pig in PigList)
                        {
                            // A block that any pig holds as LastBlock or SecondaryBlock is
                            // skipped.
                            if (Pig.transform.GetComponent<GetPigLocation>().LastBlock == Block ||
                                Pig.transform.GetComponent<GetPigLocation>().SecondaryBlock == Block)
                            {
                                valid = false;
                            }
                        }
                        //Check to see if blocks are banned

                        foreach (Transform BanList in GameObject.Find("BAN").transform)
                        {
                            // Every child of the object named "BAN" holds a ban list, and a match
                            // in any of them rejects the block.
                            if (BanList.transform.GetComponent<BanContainerPersonalStorage>().BanStrings.Contains(BlockString)) //If block banned
                            {
                                valid = false;
                            }
                        }

                        //if valid add the arc as an option
                        if (valid)
                        {
                            possibleArcs.Add(ChainArcs[0]);
                        }
                    }
                    else if (ReferenceLoc2 == BlockLocation && BlockNames.Contains(Block.name))
                    {
                        bool valid = true;
                        //Check to see if Pigs are using it
                        foreach (GameObject Pig in PigList)
                        {
                            if (Pig.transform.GetComponent<GetPigLocation>().LastBlock == Block ||
                                Pig.transform.GetComponent<GetPigLocation>().SecondaryBlock == Block)
                            {
                                valid = false;
                            }
                        }
                        //Check to see if blocks are banned
                        foreach (Transform BanList in GameObject.Find("BAN").transform)
                        {
                            if (BanList.transform.GetComponent<BanContainerPersonalStorage>().BanStrings.Contains(BlockString)) //If block banned
                            {
                                valid = false;
                            }
                        }

                        //if valid add the arc as an option
                        if (valid)
                        {
                            possibleArcs.Add(ChainArcs[1]);
                        }
                    }
                }

                // With no candidate the pig stays aboard, and the call can be made again later.
                if (possibleArcs.Count > 0)
                {
                    // Random pick when both arcs qualify.
                    ChainArc = possibleArcs[Random.Range(0, possibleArcs.Count)];
                   
                    GameObject CurrentPig = GameObject.Find(PigString);

                    // The boat is marked empty before the launch so it can take another pig.
                    PigString = "NONE";

                    //Pig Grid
                    CurrentPig.transform.GetComponent<Animator>().SetBool("Waiting", false);
                    CurrentPig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigSitting = false;
                    CurrentPig.transform.GetChild(2).GetComponent<GP_03_PigChoice_Component>().PigSitIndex = 0;

                    // The pig is turned to face the arc start before StartArc.
                    CurrentPig.transform.rotation = ChainArc.transform.GetChild(0).rotation;
                    CurrentPig.transform.GetComponent<ArcDriver>().StartArc(ChainArc);

                    //Play On Move Sound
                    BlockMod.transform.GetComponent<AudioSource>().Play();

                    //Activate Animation
                    BlockAnimator.SetTrigger("BlockAnim");

                    //Change Pig Grid Storage
                    CurrentPig.transform.GetComponent<GetPigLocation>().GetCurrentPoint().transform.GetComponent<PigPoint>().AddGridLocation(CurrentPig.transform.GetComponent<GetPigLocation>().GetPigGridLocation()); //Remove from the list of grid things at previous grid location

                    CurrentPig.transform.GetComponent<GetPigLocation>().RecordChainBlock(BlockMod); //Tell pig where you will move to

                    CurrentPig.transform.GetComponent<BanContainerPersonal>().RecordNewBan(BlockMod); //Ban new block location for pig
                }
            }
            // Cleared on every path through the search, including when nothing was launched.
            searching = false;
        }
    }
}
