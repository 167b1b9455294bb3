using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using static SceneParts;

/// <summary>
/// The boat level (example/Levels/Base_Level2.txt, the campaign's level 2): a boat (BlockModifier18) on
/// the water beside the board, its waypoints along the water, a dock (BlockModifier12) one cell to the
/// side of its last waypoint. The boat prefab as LevelSerializer reaches it: Boat on child 7/0/2 (with
/// the trigger a pig enters), BoatPigSearch on the block (the object the pig graph's Block_Mod names),
/// the seat and, on the block so that they travel with it, two reference points one cell to each side
/// and a chain arc toward each.
/// </summary>
public static class LevelBoat
{
    public const string Level = "Base_Level2";

    public static GameObject BlockModifier18()
    {
        GameObject block = Prefabs.Modifier("BlockModifier18");
        block.AddComponent<BlockRotationStorage>().RotationalStateStorage = new List<int>();
        block.AddComponent<AudioSource>();
        for (int i = 0; i < 7; i++) Child("Part" + i, block);
        GameObject armature = Child("Armature", Child("Boat", block));
        Child("Hull", armature);
        Child("Deck", armature);
        GameObject moving = Child("DynamicObject", armature);
        moving.layer = LevelFlight.IgnoreRaycast;
        BoxCollider box = moving.AddComponent<BoxCollider>();
        box.isTrigger = true;
        box.center = new Vector3(0f, 5f, 0f);
        box.size = new Vector3(14f, 10f, 14f);
        block.AddComponent<BoatPigSearch>().BoatScript = moving;
        Child("PointMesh", LevelSeats.Point(block, "BoatPoints", new Vector3(-7f, 0f, 0f)));

        Boat boat = moving.AddComponent<Boat>();
        boat.BlockMod = block;
        boat.BlockAnimator = block.GetComponent<Animator>();
        boat.BoatSpeed = 2f;
        boat.WayPoints = new List<Transform>();
        boat.SitPoint = Child("SitPoint", block, new Vector3(0f, 1f, 0f));
        boat.LocationReference1 = Child("Reference1", block, new Vector3(0f, 0f, 15f));
        boat.LocationReference2 = Child("Reference2", block, new Vector3(0f, 0f, -15f));
        boat.ChainArcs = new List<GameObject>
        {
            LevelFlight.Arc("ChainArc0", block.transform, new Vector3(0f, 1f, 0f), new Vector3(0f, 15f, 7.5f), new Vector3(0f, 0.5f, 15f)),
            LevelFlight.Arc("ChainArc1", block.transform, new Vector3(0f, 1f, 0f), new Vector3(0f, 15f, -7.5f), new Vector3(0f, 0.5f, -15f)),
        };
        return block;
    }

    /// <summary>The dock a boat throws its pig onto (renamed BlockModifier12 when the level is built).</summary>
    public static GameObject BlockModifier12Dock()
    {
        GameObject block = Prefabs.Modifier("BlockModifier12Dock");
        Child("Mesh", block);
        LevelBlocks.PigPoints(block);
        BlockRotation.Add(block, false);
        return block;
    }

    public static GameObject BoatWayPoint()
    {
        return Prefabs.Prefab("BoatWayPoint");
    }

    // The host's part ------------------------------------------------------------------------------

    /// <summary>
    /// One frame, then the trigger messages of that frame: every pig that has come into an enabled
    /// trigger's box gets that trigger's OnTriggerEnter raised, once until it leaves the box.
    /// </summary>
    public static void Step()
    {
        Engine.Step();
        foreach (Transform pig in LevelPigs.Pigs())
            if (pig != null) LevelFlight.Triggers(pig.gameObject);
    }

    /// <summary>
    /// The campaign screen, its Base campaign shown, and `level`'s button clicked: SceneLoader loads the level;
    /// runs until its pigs have spawned.
    /// </summary>
    public static void Load(string level)
    {
        SceneManager.LoadScene(CampaignScene.SceneName);
        Engine.Run(60);
        MenuScene.Click("Campaign_Button");
        Engine.Run(30);
        CampaignScene.ClickLevel(level);
        for (int frame = 0; frame < 600 && (GameObject.Find("PIGS") == null || LevelPigs.Pigs().Count == 0); frame++) Engine.Step();
    }

    /// <summary>
    /// Level 2, chosen on the campaign screen: the pigs walk; one walks onto the boat, which carries it to
    /// its last waypoint, where the pig's graph asks the boat to search and the boat throws the pig to the dock.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Boat (" + Level + ") ==");
        benched = false;
        Load(Level);
        Boat boat = UnityEngine.Object.FindObjectOfType<Boat>();
        Console.WriteLine("Loaded " + SceneManager.GetActiveScene().name + " with " + PlayerPrefs.GetString("LevelSerialization").Split('#')[0]
            + ": boat at " + Format(boat.BlockMod.transform.position) + ", waypoints " + string.Join(" ", boat.WayPoints.ConvertAll(w => Format(w.position))));
        LevelWin.Retry(Ride, RideAttempts);
        LevelWin.Retry(Bench);
        if (!benched) Console.WriteLine("No pig sat on the bench");
    }

    // The player keeps tapping the dropped block (dropping it again after a reset) for up to 60 s while no pig has sat on the bench.
    private static bool Bench()
    {
        if (dropped == null) Drop();
        for (int frame = 0; frame < 60 * 60 && !benched; frame++) TapOrFrame(frame);
        return benched;
    }

    // The player drops a block from the drawer on the build tile beside the start pad and the boat, at its near edge, which the camera sees.
    private static void Drop()
    {
        LevelHud.Drag(0, new Vector3(-15f, 0f, -6f));
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        dropped = placed[placed.Length - 1];
    }

    // Every 5 s the player's tap on the dropped block, else one frame.
    private static void TapOrFrame(int frame)
    {
        if (frame % 300 == 299) BlockRotation.Tap(dropped);
        else Frame();
    }

    /// <summary>
    /// The player drops a block from the drawer (Drop) and taps it every 5 s until a pig is aboard: the drawer's and the block menu's "CallPriority"
    /// have the pigs look for priority points. A pig that walks onto the boat rides it; false when none does in 45 s, or when its rider is not thrown.
    /// </summary>
    private static bool Ride()
    {
        Boat boat = UnityEngine.Object.FindObjectOfType<Boat>();
        Drop();
        string seated = "NONE";
        for (int frame = 0; frame < 60 * 45 && boat.PigString == seated; frame++)
        {
            if (seated == "NONE") TapOrFrame(frame);
            else Frame();
            if (boat.PigString != "NONE" && seated == "NONE")
            {
                seated = boat.PigString;
                Console.WriteLine("Pig " + seated + " walked onto the boat at " + Format(boat.BlockMod.transform.position));
            }
        }
        if (seated == "NONE")
        {
            Console.WriteLine("No pig reached the boat in 45 s");
            return false;
        }
        GameObject pig = GameObject.Find(seated);
        ArcDriver driver = pig.GetComponent<ArcDriver>();
        for (int frame = 0; frame < 60 * 10 && !driver.PigArching; frame++) Frame();
        Console.WriteLine("Boat at " + Format(boat.BlockMod.transform.position) + ", finished " + boat.BoatFinished + "; "
            + (driver.PigArching ? "its pig's graph had it search: " + pig.name + " thrown along " + driver.CurrentArc.name
                : pig.name + " not thrown (sitting " + LevelPigs.Choice(pig.transform).PigSitting + "), boat holds " + boat.PigString));
        bool thrown = driver.PigArching;
        if (thrown)
        {
            Vector3 end = driver.CurrentArc.transform.GetChild(2).position;
            for (int frame = 0; frame < 60 * 10 && driver.PigArching && Vector3.Distance(pig.transform.position, end) >= 1.5f; frame++) Frame();
            GameObject dock = GameObject.Find("BlockModifier12");
            LevelSeats.Hit(pig, dock, Vector3.up);
            Console.WriteLine("Pig " + pig.name + " comes down on the " + dock.name + " at " + Format(dock.transform.position) + ": at " + Format(pig.transform.position)
                + ", hops on " + driver.CurrentArc.name + ", last blocks " + pig.GetComponent<GetPigLocation>().SecondaryBlock.name + ", " + pig.GetComponent<GetPigLocation>().LastBlock.name);
            Console.WriteLine("Pig " + pig.name + "'s BanContainerPersonal holds its last ban on " + pig.GetComponent<BanContainerPersonal>().GetLastBanName() + " (GetLastBanName)");
        }
        return thrown;
    }

    // The boat's tries are shorter and more: a try whose pigs have not reached the boat in 45 s seldom sees one get there later.
    public const int RideAttempts = 8;

    private static bool benched;
    private static GameObject dropped;

    // One frame (with its trigger messages), and the bench: the pig that sits on it, and where it goes from there.
    private static void Frame()
    {
        Step();
        foreach (Transform walker in LevelPigs.Pigs())
        {
            GP_03_PigChoice_Component choice = LevelPigs.Choice(walker);
            if (benched || choice.PigSitIndex != 2 || choice.Current_Target == null) continue;
            benched = true;
            Transform bench = GameObject.Find(LevelSeats.Bench).transform;
            Console.WriteLine("Pig " + walker.name + " sat on the " + bench.name + " at " + Format(bench.position) + " (seat " + bench.GetChild(1).GetChild(0).GetChild(0).name
                + ", PigSitIndex 2), sitting " + choice.PigSitting + ", next point " + Format(choice.Current_Target.transform.position) + " on " + Block(choice.Current_Target));
        }
    }

    // The block a pig point belongs to: its PigPoint's ParentBlock, or for a start pad's point (no PigPoint), the block two levels up.
    private static string Block(GameObject point)
    {
        PigPoint pigPoint = point.GetComponent<PigPoint>();
        return pigPoint != null ? pigPoint.ParentBlock.name : point.transform.parent.parent.name;
    }
}
