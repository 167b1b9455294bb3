/*
 * Keeps an undo history for one pig, which it finds by a name taken from this object's name, and
 * rebuilds that pig from the history. Shortly after Start, a coroutine captures the pig's starting
 * pose as IntialData. Each RecordUndo call pushes an UndoData snapshot copied from the pig's
 * components and its PersonalBanContainer; if no pig is found, it pushes a not-in-game entry
 * instead. RestoreUndo destroys the current pig and pops the newest snapshot, then rebuilds from
 * PigPrefab; an empty history makes it rebuild from IntialData. RestoreIntialData rebuilds from
 * IntialData, and a half-second guard makes it ignore repeated calls.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Dropping the first four characters of this object's name gives the pig's name, and dropping five
/// more gives the suffix of its ban container. For example, a name "ABCDPiggy3" addresses pig
/// "Piggy3" and "PersonalBanContainer (3)". A name too short for either cut makes Substring throw.
/// </summary>
public class UndoPig : MonoBehaviour{
    //Stores a specific object's destruction to create new ones via opening the pig
   [System.Serializable] public class UndoData {
        /// <summary>
        /// Value fields such as Vector3 and Quaternion are held as structs. GameObject fields hold
        /// references to scene objects, so a restore uses those objects as they are at restore
        /// time.
        /// </summary>
        public Vector3 PigLocation;
        public Quaternion PigRotation;

        public Vector3 PigAngularVelocity;
        public Vector3 PigVelocity;

        /// <summary>
        /// These two come from the ban container, not from the pig, and are written back before the
        /// container regenerates its ban list.
        /// </summary>
        public string BanString;
        public Vector2 FinalPigLocation;

        //Information on completed pig choices
        public GameObject BlockMod;
        public Vector3 CurrentForwardVector;
        public GameObject CurrentTarget;
        public float DistanceFromTarget;
        public bool PigAction;
        public int PigSitIndex;
        public bool PigSitting;
        public Vector2 PigStartPoint;
        public GameObject PreviousTarget;
        public bool Priority;
        public bool RandomAnimationPlaying;
        public GameObject TargetChild;

        //Location variables
        public GameObject LastBlock;
        public GameObject SecondaryBlock;
        public GameObject CurrentPoint;

        //Arc, Bounce check
        public bool PigBounce;
        public bool PigArching;
        public bool SpinCorrection;
        /// <summary>
        /// Restore always writes ArcProgress. Start, Middle, End and CurrentArc are applied only
        /// when PigArching is true.
        /// </summary>
        public float ArcProgress;

        public GameObject CurrentArc;
        public Vector3 Start;
        public Vector3 Middle;
        public Vector3 End;

        //Immortality
        public bool PigImmortal;
        public float GroundDistance;

        //State
        public bool PigInGame;

        //RotateTarget
        public GameObject RotateTarget;
        public bool PigTurnCheck;

        //Tracker
        public bool TrackPigRestart;

        /// <summary>
        /// Takes 35 positional arguments in the same order as the field groups above. Every call
        /// passes them by position, so adding or moving a field means updating each constructor
        /// call and each restore block together.
        /// </summary>
        public UndoData(Vector3 PL, Quaternion PR, Vector3 PAV, Vector3 PV, string BS, Vector2 FPL,
            GameObject BlM, Vector3 CFV, GameObject CT, float DFT, bool PA, int PSI, bool PS, Vector2 PSP, 
            GameObject PT, bool P, bool RAP, GameObject TC, GameObject LB, GameObject SB, GameObject CP, 
            bool PiB, bool PiA, bool SC, float AP, GameObject CA, Vector3 Str, Vector3 Mid, Vector3 En, 
            bool PI, float GD, bool PIG, GameObject RT, bool PTC, bool TPR)
        {
            //Pig Position and Rotation
            PigLocation = PL;
            PigRotation = PR;

            //Rigidbody Data
            PigAngularVelocity = PAV;
            PigVelocity = PV;

            //Ban Info
            BanString = BS;
            FinalPigLocation = FPL;

            //Pig Choice Info
            BlockMod = BlM;
            CurrentForwardVector = CFV;
            CurrentTarget = CT;
            DistanceFromTarget = DFT;
            PigAction = PA;
            PigSitIndex = PSI;
            PigSitting = PS;
            PigStartPoint = PSP;
            PreviousTarget = PT;
            Priority = P;
            RandomAnimationPlaying = RAP;
            TargetChild = TC;

            //Locations Info
            LastBlock = LB;
            SecondaryBlock = SB;
            CurrentPoint = CP;

            //Arc, Bounce Info
            PigBounce = PiB;
            PigArching = PiA;
            SpinCorrection = SC;
            ArcProgress = AP;

            CurrentArc = CA;
            Start = Str;
            Middle = Mid;
            End = En;

            //Immortality Info
            PigImmortal = PI;
            GroundDistance = GD;

            //State
            PigInGame = PIG;

            //RotateTarget and PigTurnCheck
            RotateTarget = RT;
            PigTurnCheck = PTC;

            //Tracker
            TrackPigRestart = TPR;

            }

    }

    /// <summary>
    /// Instantiated for every rebuild. Its root needs Rigidbody, GetPigLocation, ArcDriver,
    /// PigCollision, RotateTowards and BanContainerPersonal, and its child at index 2 needs
    /// GP_03_PigChoice_Component.
    /// </summary>
    public GameObject PigPrefab;
    /// <summary>
    /// Used as a stack: RecordUndo appends, and RestoreUndo reads and removes only the last entry.
    /// </summary>
    public List<UndoData> UndoStates = new List<UndoData>();
    /// <summary>
    /// Assigned once by RecordIntialData. The empty-history restore and RestoreIntialData read it
    /// but never change it.
    /// </summary>
    UndoData IntialData;
    /// <summary>
    /// Looked up again by name before use in each public method rather than relied on from an
    /// earlier call.
    /// </summary>
    GameObject StorageScript;
    public List<GameObject> Blocks;
    /// <summary>
    /// Set while RestoreIntialData runs and cleared half a second later by RestoreTriggerDelay.
    /// </summary>
    public bool RestoreTriggered;

    // Start is called before the first frame update
    void Start(){
        // Runs as a coroutine so the snapshot can be taken after a short wait rather than on the
        // first frame.
        StartCoroutine(RecordIntialData());
    }

    private IEnumerator RecordIntialData(){
        // The pig is found before the wait but its transform is read after it, so the stored pose
        // is where the pig is about 0.25 s after Start. A missing pig leaves Pig null, and the
        // transform read then throws.
        GameObject Pig = GameObject.Find(gameObject.name.Substring(4));
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(4).Substring(5) + ")");
        // IntialData stays unassigned until this wait ends, so the restore paths that read it need
        // at least this long to have passed since Start.
        yield return new WaitForSeconds(0.25f);

        //Send data regarding pig's creation
        IntialData = new UndoData(Pig.transform.position, Pig.transform.rotation, new Vector3(0,0,0), new Vector3(0, 0, 0),
            string.Empty, new Vector2(1000, 1000), null, new Vector3( 0,0,0), null, 0, false, 0, false, new Vector2(1000, 1000),
            null, false, false, null, null, null, null, false, false, false, 0, null, new Vector3 (0, 0, 0), new Vector3 (0, 0, 0),
            new Vector3(0, 0, 0), false, 0, true, null, false, false);
    }

    public void RecordUndo() {
        //Locate the ban storage
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(4).Substring(5) + ")");

        //A pig exists: record its current state
        if (GameObject.Find(gameObject.name.Substring(4))) {
            //Data is readily stored, simply grab it
            GameObject Pig = GameObject.Find(gameObject.name.Substring(4));
            // Child order matters: the choice component is read from the third child of the pig.
            GameObject PVisual = Pig.transform.GetChild(2).gameObject;
            StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(4).Substring(5) + ")");

            //has pig latest ban information
            UndoStates.Add(new UndoData(Pig.transform.position, Pig.transform.rotation, Pig.transform.GetComponent<Rigidbody>().angularVelocity, Pig.transform.GetComponent<Rigidbody>().velocity,
                StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanString,
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().FinalPigLocation,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Block_Mod,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Forward_Vector,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Target,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Distance_from_Target,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Pig_Action,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitIndex,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitting,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().PigStartPoint,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Previous_Target,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Priority,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Random_Animation_Playing,
            PVisual.transform.GetComponent<GP_03_PigChoice_Component>().Target_Child,
            Pig.transform.GetComponent<GetPigLocation>().LastBlock,
            Pig.transform.GetComponent<GetPigLocation>().SecondaryBlock,
            Pig.transform.GetComponent<GetPigLocation>().CurrentPoint,
            Pig.transform.GetComponent<GetPigLocation>().PigBounce,
            Pig.transform.GetComponent<ArcDriver>().PigArching,
            Pig.transform.GetComponent<ArcDriver>().SpinCorrection,
            Pig.transform.GetComponent<ArcDriver>().ArcProgress,
            Pig.transform.GetComponent<ArcDriver>().CurrentArc,
            Pig.transform.GetComponent<ArcDriver>().Start,
            Pig.transform.GetComponent<ArcDriver>().Middle,
            Pig.transform.GetComponent<ArcDriver>().End,
            Pig.transform.GetComponent<PigCollision>().PigImmortal,
            Pig.transform.GetComponent<PigCollision>().GroundDistance,
            true,
            Pig.transform.GetComponent<RotateTowards>().target.gameObject,
            Pig.transform.GetComponent<RotateTowards>().PigTurnCheck,
            Pig.transform.GetComponent<BanContainerPersonal>().TrackPigRestart));

        }
        else {
            //Put in data based on probe destruction
            UndoStates.Add(new UndoData(new Vector3(0, 0, 0), new Quaternion(0, 0, 0, 0), new Vector3(0, 0, 0),
                new Vector3(0, 0, 0), string.Empty, new Vector2(1000, 1000), null, new Vector3(0, 0, 0), null, 0,
                false, 0, false, new Vector2(1000, 1000), null, false, false, null, null, null, null, false, false,
                false, 0, null, new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), false, 0, false,
                gameObject, false, false));
        }
    }

    /// <summary>
    /// After three RecordUndo calls, successive calls restore entries 2, 1 and 0 in that order. A
    /// fourth call finds the list empty and rebuilds from IntialData.
    /// </summary>
    public void RestoreUndo() {
        //Remove the current pig before restoring the stored one
        Destroy(GameObject.Find(gameObject.name.Substring(4)));

        //Request the LAST UndoData stored
        StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(4).Substring(5) + ")");

        if (UndoStates.Count > 0) {
            // Takes the newest snapshot and removes it, so each snapshot is restored at most once.
            UndoData LastState = UndoStates[UndoStates.Count - 1];
            UndoStates.RemoveAt(UndoStates.Count - 1);

            // Only in-game snapshots rebuild a pig.
            if (LastState.PigInGame) {
                //Pig was in game: rebuild it from the stored state
                GameObject RestoredPig = Instantiate(PigPrefab);
                // Activated explicitly so the copy runs regardless of the prefab's own active
                // state.
                RestoredPig.SetActive(true);
                // Gives the copy the pig's name so later lookups by name in this class reach it.
                RestoredPig.name = gameObject.name.Substring(4);
                // Requires a scene object named "PIGS" to parent the rebuilt pig under.
                GameObject PigsContainer = GameObject.Find("PIGS");
                RestoredPig.transform.SetParent(PigsContainer.transform);
                GameObject Visual = RestoredPig.transform.GetChild(2).gameObject;

                //Set Transform and Velocities
                RestoredPig.transform.position = LastState.PigLocation;
                RestoredPig.transform.rotation = LastState.PigRotation;
                RestoredPig.transform.GetComponent<Rigidbody>().angularVelocity = LastState.PigAngularVelocity;
                RestoredPig.transform.GetComponent<Rigidbody>().velocity = LastState.PigVelocity;

                //Setbacks to ban
                StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanString = LastState.BanString;
                StorageScript.transform.GetComponent<BanContainerPersonalStorage>().FinalPigLocation = LastState.FinalPigLocation;
                StorageScript.transform.GetComponent<BanContainerPersonalStorage>().RegenerateBanList();

                //Pig information and choices
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Block_Mod = LastState.BlockMod;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Forward_Vector = LastState.CurrentForwardVector;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Target = LastState.CurrentTarget;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Distance_from_Target = LastState.DistanceFromTarget;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Pig_Action = LastState.PigAction;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitIndex = LastState.PigSitIndex;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitting = LastState.PigSitting;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigStartPoint = LastState.PigStartPoint;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Previous_Target = LastState.PreviousTarget;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Priority = LastState.Priority;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Random_Animation_Playing = LastState.RandomAnimationPlaying;
                Visual.transform.GetComponent<GP_03_PigChoice_Component>().Target_Child = LastState.TargetChild;

                //Locations
                RestoredPig.transform.GetComponent<GetPigLocation>().LastBlock = LastState.LastBlock;
                RestoredPig.transform.GetComponent<GetPigLocation>().SecondaryBlock = LastState.SecondaryBlock;
                RestoredPig.transform.GetComponent<GetPigLocation>().CurrentPoint = LastState.CurrentPoint;

                // PigBounce lives on GetPigLocation, while the next three fields are on ArcDriver.
                RestoredPig.transform.GetComponent<GetPigLocation>().PigBounce = LastState.PigBounce;
                RestoredPig.transform.GetComponent<ArcDriver>().PigArching = LastState.PigArching;
                RestoredPig.transform.GetComponent<ArcDriver>().SpinCorrection = LastState.SpinCorrection;
                RestoredPig.transform.GetComponent<ArcDriver>().ArcProgress = LastState.ArcProgress;

                // Arc endpoints and RestoreArc are applied only when the snapshot was mid-arc;
                // otherwise the prefab's endpoints remain.
                if (RestoredPig.transform.GetComponent<ArcDriver>().PigArching) {
                    RestoredPig.transform.GetComponent<ArcDriver>().Start = LastState.Start;
                    RestoredPig.transform.GetComponent<ArcDriver>().Middle = LastState.Middle;
                    RestoredPig.transform.GetComponent<ArcDriver>().End = LastState.End;
                    RestoredPig.transform.GetComponent<ArcDriver>().RestoreArc(LastState.CurrentArc);
                }

                //Immortality Info
                RestoredPig.transform.GetComponent<PigCollision>().PigImmortal = LastState.PigImmortal;  
                RestoredPig.transform.GetComponent<PigCollision>().GroundDistance = LastState.GroundDistance;

                //RotateTarget and PigTurnCheck
                if (LastState.RotateTarget != null) {
                    RestoredPig.transform.GetComponent<RotateTowards>().target = LastState.RotateTarget.transform;
                }
                else {
                    RestoredPig.transform.GetComponent<RotateTowards>().target = RestoredPig.transform;
                }
                RestoredPig.transform.GetComponent<RotateTowards>().PigTurnCheck = LastState.PigTurnCheck;

                //Tracker
                RestoredPig.transform.GetComponent<BanContainerPersonal>().TrackPigRestart = LastState.TrackPigRestart;
            }
        }
        else if (UndoStates.Count == 0){
            //Seek sequence
            GameObject RestoredPig = Instantiate(PigPrefab);
            RestoredPig.SetActive(true);
            RestoredPig.name = gameObject.name.Substring(4);
            GameObject PigsContainer = GameObject.Find("PIGS");
            RestoredPig.transform.SetParent(PigsContainer.transform);
            GameObject Visual = RestoredPig.transform.GetChild(2).gameObject;
            
            //Set Transform and Velocities
            RestoredPig.transform.position = IntialData.PigLocation;
            RestoredPig.transform.rotation = IntialData.PigRotation;
            RestoredPig.transform.GetComponent<Rigidbody>().angularVelocity = IntialData.PigAngularVelocity;
            RestoredPig.transform.GetComponent<Rigidbody>().velocity = IntialData.PigVelocity;

            //Setbacks to ban
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanString = IntialData.BanString;
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().FinalPigLocation = IntialData.FinalPigLocation;
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().RegenerateBanList();

            //Pig information and choices
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Block_Mod = IntialData.BlockMod;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Forward_Vector = IntialData.CurrentForwardVector;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Target = IntialData.CurrentTarget;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Distance_from_Target = IntialData.DistanceFromTarget;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Pig_Action = IntialData.PigAction;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitIndex = IntialData.PigSitIndex;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitting = IntialData.PigSitting;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigStartPoint = IntialData.PigStartPoint;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Previous_Target = IntialData.PreviousTarget;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Priority = IntialData.Priority;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Random_Animation_Playing = IntialData.RandomAnimationPlaying;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Target_Child = IntialData.TargetChild;

            //Locations
            RestoredPig.transform.GetComponent<GetPigLocation>().LastBlock = IntialData.LastBlock; 
            RestoredPig.transform.GetComponent<GetPigLocation>().SecondaryBlock = IntialData.SecondaryBlock; 
            RestoredPig.transform.GetComponent<GetPigLocation>().CurrentPoint = IntialData.CurrentPoint; 

            RestoredPig.transform.GetComponent<GetPigLocation>().PigBounce = IntialData.PigBounce; 
            RestoredPig.transform.GetComponent<ArcDriver>().PigArching = IntialData.PigArching; 
            RestoredPig.transform.GetComponent<ArcDriver>().SpinCorrection = IntialData.SpinCorrection; 
            RestoredPig.transform.GetComponent<ArcDriver>().ArcProgress = IntialData.ArcProgress; 

            //Immortality and Seek stuff
            RestoredPig.transform.GetComponent<PigCollision>().PigImmortal = IntialData.PigImmortal;
            RestoredPig.transform.GetComponent<PigCollision>().GroundDistance = IntialData.GroundDistance;

            // IntialData has no rotate target, so this path always targets the pig's own
            // transform.
            RestoredPig.transform.GetComponent<RotateTowards>().target = RestoredPig.transform;
            RestoredPig.transform.GetComponent<RotateTowards>().PigTurnCheck = IntialData.PigTurnCheck;
            RestoredPig.transform.GetComponent<BanContainerPersonal>().TrackPigRestart = IntialData.TrackPigRestart;
            // Only this empty-stack path sends SeekPoints down the new pig's hierarchy;
            // RestoreIntialData does not.
            uScriptCustomEvent.SendCustomEventDown("SeekPoints", null, RestoredPig);
        }
    }

    /// <summary>
    /// Leaves UndoStates untouched, so a later RestoreUndo can still pop snapshots recorded before
    /// this call.
    /// </summary>
    public void RestoreIntialData() {
        if (!RestoreTriggered){
            // Set before any work so another call within the next half second returns at once.
            RestoreTriggered = true;

            //Pig called by probe and Restart
            Destroy(GameObject.Find(gameObject.name.Substring(4)));
            GameObject RestoredPig = Instantiate(PigPrefab);
            RestoredPig.SetActive(true);
            RestoredPig.name = gameObject.name.Substring(4);
            GameObject PigsContainer = GameObject.Find("PIGS");
            RestoredPig.transform.SetParent(PigsContainer.transform);
            // The container is found here, unlike RestoreUndo, which finds it before branching;
            // both write its ban fields and regenerate the list.
            StorageScript = GameObject.Find("PersonalBanContainer (" + gameObject.name.Substring(4).Substring(5) + ")");
            GameObject Visual = RestoredPig.transform.GetChild(2).gameObject;

            //Set Transform and Velocities
            RestoredPig.transform.position = IntialData.PigLocation;
            RestoredPig.transform.rotation = IntialData.PigRotation;
            RestoredPig.transform.GetComponent<Rigidbody>().angularVelocity = IntialData.PigAngularVelocity;
            RestoredPig.transform.GetComponent<Rigidbody>().velocity = IntialData.PigVelocity;

            //Setbacks to ban
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().BanString = IntialData.BanString;
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().FinalPigLocation = IntialData.FinalPigLocation;
            StorageScript.transform.GetComponent<BanContainerPersonalStorage>().RegenerateBanList();

            //Pig information and choices
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Block_Mod = IntialData.BlockMod;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Forward_Vector = IntialData.CurrentForwardVector;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Current_Target = IntialData.CurrentTarget;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Distance_from_Target = IntialData.DistanceFromTarget;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Pig_Action = IntialData.PigAction;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitIndex = IntialData.PigSitIndex;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigSitting = IntialData.PigSitting;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().PigStartPoint = IntialData.PigStartPoint;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Previous_Target = IntialData.PreviousTarget;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Priority = IntialData.Priority;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Random_Animation_Playing = IntialData.RandomAnimationPlaying;
            Visual.transform.GetComponent<GP_03_PigChoice_Component>().Target_Child = IntialData.TargetChild;

            //Locations
            RestoredPig.transform.GetComponent<GetPigLocation>().LastBlock = IntialData.LastBlock;
            RestoredPig.transform.GetComponent<GetPigLocation>().SecondaryBlock = IntialData.SecondaryBlock;
            RestoredPig.transform.GetComponent<GetPigLocation>().CurrentPoint = IntialData.CurrentPoint;

            RestoredPig.transform.GetComponent<GetPigLocation>().PigBounce = IntialData.PigBounce;
            RestoredPig.transform.GetComponent<ArcDriver>().PigArching = IntialData.PigArching;
            RestoredPig.transform.GetComponent<ArcDriver>().SpinCorrection = IntialData.SpinCorrection;
            RestoredPig.transform.GetComponent<ArcDriver>().ArcProgress = IntialData.ArcProgress;

            //Immortality Info
            RestoredPig.transform.GetComponent<PigCollision>().PigImmortal = IntialData.PigImmortal;
            RestoredPig.transform.GetComponent<PigCollision>().GroundDistance = IntialData.GroundDistance;

            //RotateTarget and PigTurnCheck
            RestoredPig.transform.GetComponent<RotateTowards>().target = RestoredPig.transform;
            RestoredPig.transform.GetComponent<RotateTowards>().PigTurnCheck = IntialData.PigTurnCheck;
            //Tracker
            RestoredPig.transform.GetComponent<BanContainerPersonal>().TrackPigRestart = IntialData.TrackPigRestart;

            // Starts the timer that reopens the guard.
            StartCoroutine(RestoreTriggerDelay());
        }
    }
    IEnumerator RestoreTriggerDelay() {
        // Length of the window during which RestoreIntialData ignores calls.
        yield return new WaitForSeconds(0.5f);
        RestoreTriggered = false;   
    }

}
