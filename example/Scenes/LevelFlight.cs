using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using static SceneParts;

/// <summary>
/// The level's flight parts. An arc: ArcConstructor with children Start, Mid, End and "Curve" (the
/// LineRenderer of 30 points it draws); ArcDriver flies a pig along it. "BounceArc" (the hop ArcDriver
/// copies when a pig lands on a block) and "PigLanding" (its dust and sound) sit in the scene. The
/// special blocks catch a flying pig in a trigger and relaunch it along their "ChainArc": spring
/// (BlockModifier3), balloon (BlockModifier7), fan (BlockModifier10), net (BlockModifier8), bouncy block
/// (BlockModifier13, toward its reference point), cannon (BlockModifier11, fires along its own arc toward
/// its reference point), gear (BlockModifier4, seats a landing pig), boat
/// (BlockModifier18, carries its pig along its waypoints) and gate (BlockModifier19, open while its
/// "BlockAnim" is on). There is no physics step: the host raises OnTriggerEnter when the pig comes
/// inside a trigger's box and OnCollisionEnter when it meets a block, as Unity would.
/// </summary>
public static class LevelFlight
{
    // Where an arc's end is grounded: the ground (tiles, pads) and the water layer.
    public const int RayLayers = 1 | 1 << 4;
    public const int IgnoreRaycast = 2;
    public const float ArcTime = 10f;
    public const float Curvature = 2f;
    public const string Spring = "BlockModifier3";
    public const string Balloon = "BlockModifier7";
    public const string Fan = "BlockModifier10";
    public const string Cannon = "BlockModifier11";
    public const string Gear = "BlockModifier4";
    public const string Boat = "BlockModifier18";
    public const string Gate = "BlockModifier19";
    public const string Net = "BlockModifier8";
    public const string Catapult = "BlockModifier6";
    public const string Bouncy = "BlockModifier13";
    public const string Launcher = "BlockModifier17";
    public const string Bomb = "BlockModifier9";

    public static void Build()
    {
        Arc("BounceArc", null, Vector3.zero, new Vector3(0f, 5f, 0f), Vector3.zero);
        Arc("LaunchArc", null, Vector3.zero, Vector3.zero, Vector3.zero);
        GameObject landing = new GameObject("PigLanding");
        landing.AddComponent<ParticleSystem>();
        landing.AddComponent<AudioSource>();
        landing.AddComponent<UpdateVolume>();
        GameObject.Find("DrawerSet").GetComponent<GP_23_BlockDrawerSet_Component>().ExposedVariables.BombBlock = (GameObject)Resources.Load(Bomb);
    }

    /// <summary>An arc at local positions under `parent` (the scene when null).</summary>
    public static GameObject Arc(string name, Transform parent, Vector3 start, Vector3 mid, Vector3 end)
    {
        GameObject arc = new GameObject(name);
        arc.transform.SetParent(parent, false);
        Child("Start", arc, start);
        Child("Mid", arc, mid);
        Child("End", arc, end);
        Child("Curve", arc, Vector3.zero).AddComponent<LineRenderer>().positionCount = 30;
        ArcConstructor constructor = arc.AddComponent<ArcConstructor>();
        constructor.ArcTime = ArcTime;
        constructor.CurvatureSlow = Curvature;
        constructor.RayLayers = RayLayers;
        return arc;
    }

    // A block prefab: tagged "BlockMod", its Animator ("BlockAnim") and sound, "Mesh" (with BlockRotation's
    // "BlockMesh", the collider a pig lands on, turning two ways or four), its pig points.
    public static GameObject Block(string name, bool fourWay = false)
    {
        GameObject block = Prefabs.Modifier(name);
        block.AddComponent<AudioSource>();
        Child("Mesh", block, Vector3.zero);
        LevelBlocks.PigPoints(block);
        BlockRotation.Add(block, fourWay);
        return block;
    }

    // The block's catching trigger (a cell wide, 10 high, on the layer rays ignore) under a child carrying the catch sound.
    public static GameObject Trigger(GameObject block)
    {
        GameObject holder = Child("Catch", block, Vector3.zero);
        holder.AddComponent<AudioSource>();
        GameObject trigger = Child("Trigger", holder, Vector3.zero);
        trigger.layer = IgnoreRaycast;
        BoxCollider box = trigger.AddComponent<BoxCollider>();
        box.isTrigger = true;
        box.center = new Vector3(0f, 5f, 0f);
        box.size = new Vector3(15f, 10f, 15f);
        return trigger;
    }

    /// <summary>Spring: relaunches a caught pig along its chain arc, one cell along +x.</summary>
    public static GameObject SpringBlock()
    {
        GameObject block = Block(Spring);
        GameObject arc = Arc("ChainArc", block.transform, new Vector3(0f, 5f, 0f), new Vector3(7.5f, 15f, 0f), new Vector3(15f, 2.5f, 0f));
        Spring spring = Trigger(block).AddComponent<Spring>();
        spring.ChainArc = arc;
        spring.BlockMod = block;
        return block;
    }

    /// <summary>Balloon: lays its chain arc out from the pig's incoming arc when it catches it.</summary>
    public static GameObject BalloonBlock()
    {
        GameObject block = Block(Balloon);
        GameObject arc = Arc("ChainArc", block.transform, Vector3.zero, Vector3.zero, Vector3.zero);
        Balloon balloon = Trigger(block).AddComponent<Balloon>();
        balloon.ChainArc = arc;
        balloon.BlockMod = block;
        balloon.BlockAnimator = block;
        return block;
    }

    public static GameObject FanBlock()
    {
        GameObject block = Block(Fan);
        GameObject arc = Arc("ChainArc", block.transform, Vector3.zero, Vector3.zero, Vector3.zero);
        Fan fan = Trigger(block).AddComponent<Fan>();
        fan.ChainArc = arc;
        fan.BlockMod = block;
        fan.BlockAnimator = block;
        return block;
    }

    /// <summary>Net: catches a pig on any arc and drops it along its chain arc, one cell along +x.</summary>
    public static GameObject NetBlock()
    {
        GameObject block = Block(Net);
        Net net = Trigger(block).AddComponent<Net>();
        net.ChainArc = Arc("ChainArc", block.transform, new Vector3(0f, 5f, 0f), new Vector3(7.5f, 12f, 0f), new Vector3(15f, 0.5f, 0f));
        net.BlockMod = block;
        net.BlockAnimator = block;
        return block;
    }

    /// <summary>Catapult: throws a caught pig along its chain arc, low and long (over five cells along +x).</summary>
    public static GameObject CatapultBlock()
    {
        GameObject block = Block(Catapult);
        Catapult catapult = Trigger(block).AddComponent<Catapult>();
        catapult.ChainArc = Arc("ChainArc", block.transform, new Vector3(0f, 5f, 0f), new Vector3(40f, 15f, 0f), new Vector3(80f, 0.5f, 0f));
        catapult.BlockMod = block;
        return block;
    }

    /// <summary>Bouncy block (turns four ways): sends a pig on toward its reference point (one cell along +x) as far as it came.</summary>
    public static GameObject BouncyBlock()
    {
        GameObject block = Block(Bouncy, true);
        GameObject trigger = Trigger(block);
        trigger.AddComponent<AudioSource>();
        BouncyBlock bouncy = trigger.AddComponent<BouncyBlock>();
        bouncy.ChainArc = Arc("ChainArc", block.transform, Vector3.zero, Vector3.zero, Vector3.zero);
        bouncy.ReferencePoint = Child("ReferencePoint", block, new Vector3(15f, 0f, 0f));
        bouncy.ArcStartLocation = Child("ArcStartLocation", block, new Vector3(0f, 5f, 0f));
        bouncy.BlockMod = block;
        return block;
    }

    /// <summary>Cannon: its arc leaves from the block's foot (the shot keeps that height); it ends at the reference point two cells along -x.</summary>
    public static GameObject CannonBlock()
    {
        GameObject block = Block(Cannon);
        Cannon cannon = block.AddComponent<Cannon>();
        cannon.BlockMod = block;
        cannon.BlockAnimator = block.GetComponent<Animator>();
        cannon.Arc = Arc("CannonArc", block.transform, new Vector3(0f, 1f, 0f), new Vector3(-15f, 1f, 0f), new Vector3(-30f, 1f, 0f));
        cannon.CannonFireParticle = Child("Fire", block, Vector3.zero).AddComponent<ParticleSystem>();
        cannon.HitLayers = 1;
        cannon.CannonMidPoint = Child("MidPoint", block, new Vector3(-15f, 20f, 0f));
        cannon.CannonRefPoint = Child("RefPoint", block, new Vector3(-30f, 5f, 0f));
        cannon.EndPointStorage = new List<GameObject>();
        Trigger(block).AddComponent<CannonChain>().BlockMod = block;
        return block;
    }

    /// <summary>Gear: two seats on top (pig points of the gear), and the cells it looks at next.</summary>
    public static GameObject GearBlock()
    {
        GameObject block = Block(Gear);
        GearBlock gear = block.AddComponent<GearBlock>();
        LevelSeats.GearCollision(block);
        gear.GearPoints = new[] { Child("Seat0", block, new Vector3(-4f, 2.5f, 0f)), Child("Seat1", block, new Vector3(4f, 2.5f, 0f)) };
        foreach (GameObject seat in gear.GearPoints)
        {
            PigPoint point = seat.AddComponent<PigPoint>();
            point.ParentBlock = block;
            point.EndLocationReference = block;
            point.UpdateCheckLocations = new List<Vector2>();
        }
        gear.ReferenceObjects = new List<GameObject> { Child("Look0", block, new Vector3(-15f, 0f, 0f)), Child("Look1", block, new Vector3(15f, 0f, 0f)) };
        return block;
    }

    /// <summary>
    /// A boat on a water tile at `waypoints[0]` ("BoatWayPoint"s under "BoatWayPoints"), its trigger,
    /// seat and search, and two chain arcs toward the cells beside its last waypoint.
    /// </summary>
    public static Boat BoatBlock(params Vector3[] waypoints)
    {
        GameObject block = new GameObject(Boat);
        block.SetActive(false);
        block.tag = "BlockMod";
        block.transform.SetParent(new GameObject("BotWaterGrassBuild").transform, false);
        block.transform.position = waypoints[0];
        block.AddComponent<BlockRotationStorage>().RotationalStateStorage = new List<int>();
        block.AddComponent<BoatPigSearch>().BoatScript = block;
        block.AddComponent<AudioSource>();
        block.layer = IgnoreRaycast;
        BoxCollider box = block.AddComponent<BoxCollider>();
        box.isTrigger = true;
        box.size = new Vector3(15f, 10f, 15f);
        Boat boat = block.AddComponent<Boat>();
        boat.BlockMod = block;
        boat.BlockAnimator = block.AddComponent<Animator>();
        boat.SitPoint = Child("SitPoint", block, new Vector3(0f, 1f, 0f));
        boat.BoatSpeed = 2f;
        GameObject points = new GameObject("BoatWayPoints");
        boat.WayPoints = new List<Transform>();
        foreach (Vector3 position in waypoints) boat.WayPoints.Add(Child("BoatWayPoint", points, position).transform);
        Vector3 last = waypoints[waypoints.Length - 1];
        boat.LocationReference1 = Child("Reference1", points, last + new Vector3(0f, 0f, 15f));
        boat.LocationReference2 = Child("Reference2", points, last + new Vector3(0f, 0f, -15f));
        boat.ChainArcs = new List<GameObject>
        {
            Arc("ChainArc0", points.transform, last, last + new Vector3(0f, 15f, 7.5f), last + new Vector3(0f, 0f, 15f)),
            Arc("ChainArc1", points.transform, last, last + new Vector3(0f, 15f, -7.5f), last + new Vector3(0f, 0f, -15f)),
        };
        block.SetActive(true);
        return boat;
    }

    /// <summary>A gate in the scene: open while its "BlockAnim" is on.</summary>
    public static GameObject GateBlock(Vector3 position, bool open)
    {
        GameObject gate = new GameObject(Gate);
        gate.tag = "BlockMod";
        gate.transform.position = position;
        gate.AddComponent<Animator>().SetBool("BlockAnim", open);
        return gate;
    }

    /// <summary>
    /// The pigapult (the drawer's type 17): each of its pig points has "BlastPoint" as its first child,
    /// whose child "Arc0" names the arc (index 0 under the block's "ARCS") the pig graph launches a pig
    /// along, here two cells along +x over the spring's cell. Anim_06_Pigapult on that arc swings the
    /// block's "Arm" when the pig graph sends "StartPigArc" with the arc; "CATAPULT" plays its sound.
    /// </summary>
    public static GameObject LauncherBlock()
    {
        GameObject block = Block(Launcher);
        foreach (Transform point in block.transform.GetChild(1))
        {
            Transform first = point.GetChild(0);
            first.name = "BlastPoint";
            Child("Arc0", first.gameObject);
        }
        GameObject arm = Child("Arm", block, new Vector3(0f, 2.5f, 0f));
        Child("CATAPULT", block, Vector3.zero).AddComponent<AudioSource>();
        GameObject arc = Arc("Arc0", Child("ARCS", block, Vector3.zero).transform, new Vector3(0f, 2.5f, 0f), new Vector3(7.5f, 15f, 0f), new Vector3(15f, 2.5f, 0f));
        arc.SetActive(false);
        Anim_06_Pigapult swing = arc.AddComponent<Anim_06_Pigapult_Component>().ExposedVariables;
        swing.LauncherPivot = arm;
        swing.LaunchTime = 0.5f;
        swing.ResetTime = 0.5f;
        swing.VolumeScaling = 0.5f;
        arc.SetActive(true);
        return block;
    }

    /// <summary>
    /// The bomb (the drawer's type 9, GP_23's BombBlock): its "Explosion" plays when the bomb is placed
    /// (BombExplosion, the host's clip), and the clip's end event is BombDelete.DestroyBlock, whose Block
    /// is the bomb.
    /// </summary>
    public static GameObject BombBlock()
    {
        GameObject block = Prefabs.Modifier(Bomb);
        Child("Mesh", block, Vector3.zero);
        GameObject explosion = Child("Explosion", block, Vector3.zero);
        explosion.AddComponent<ParticleSystem>();
        explosion.AddComponent<BombDelete>().Block = block;
        explosion.AddComponent<BombExplosion>();
        return block;
    }

    /// <summary>Drops the bomb from the drawer on the build tile at (x, z) and prints what its explosion clip's end leaves.</summary>
    public static void PlayBomb(float x, float z)
    {
        LevelHud.Drag(BombEntry, new Vector3(x, 0f, z));
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        int index = Array.FindLastIndex(LevelHud.Drawer().PlacedBlocks, b => b == Bomb);
        Console.WriteLine(index < 0 ? "The bomb was not placed" : "Bomb dropped from the drawer on (" + x + ", " + z + "); after its explosion clip (BombDelete.DestroyBlock) the bomb block is "
            + (placed[index] == null ? "gone" : "still there"));
    }

    // The host's part ------------------------------------------------------------------------------

    /// <summary>The pig's body collider (pig layer), which the host hands to the triggers it enters.</summary>
    public static Collider Body(GameObject pig)
    {
        BoxCollider body = pig.GetComponent<BoxCollider>();
        if (body == null)
        {
            body = pig.AddComponent<BoxCollider>();
            body.size = new Vector3(3f, 3f, 3f);
            pig.layer = LevelWin.PigLayer;
        }
        return body;
    }

    /// <summary>
    /// Runs frames while the pig flies (at most `frames`, or until it comes within 1.5 units of `until`),
    /// raising OnTriggerEnter on each trigger whose box the pig comes into.
    /// </summary>
    public static void Fly(GameObject pig, int frames, Vector3? until = null)
    {
        Body(pig);
        for (int i = 0; i < frames && pig != null; i++)
        {
            Engine.Step();
            if (pig == null || until.HasValue && Vector3.Distance(pig.transform.position, until.Value) < 1.5f) return;
            Triggers(pig);
        }
    }

    /// <summary>The pig meets `block`'s mesh at its own place; `normal` is the contact's surface normal.</summary>
    public static void Hit(GameObject pig, GameObject block, Vector3 normal)
    {
        GameObject mesh = block.transform.GetChild(0).GetChild(0).gameObject;
        pig.SendMessage("OnCollisionEnter", new Collision(mesh, new ContactPoint(pig.transform.position, normal)));
    }

    // Drawer entries of the shipped level: 0 plain blocks, 1 the bouncy block, 2 the bomb, 3 the pigapult, 4 the spring, 5 the balloon, 8 the fan,
    // 9 the catapult, 10 the cannon, 11 the net.
    public const int PlainEntry = 0, BouncyEntry = 1, BombEntry = 2, LauncherEntry = 3, SpringEntry = 4, BalloonEntry = 5, FanEntry = 8, CatapultEntry = 9, CannonEntry = 10, NetEntry = 11;

    /// <summary>
    /// Drops the spring and the balloon after it on the row z -15, the balloon's arc coming down on the end
    /// pad, then the pigapult beside the start pad (PlayLaunch). False when no pig reached its blast point.
    /// </summary>
    public static bool Play()
    {
        return Row(SpringEntry, BalloonEntry, 30f);
    }

    /// <summary>
    /// Drops the drawer's `first` on the row z -15 after the pigapult's tile and `second` at `x`, then the pigapult
    /// beside the start pad (PlayLaunch). False when no pig reached its blast point.
    /// </summary>
    public static bool Row(int first, int second, float x)
    {
        LevelHud.Drag(first, new Vector3(15f, 0f, -15f));
        LevelHud.Drag(second, new Vector3(x, 0f, -15f));
        return PlayLaunch(new Vector3(0f, 0f, -15f));
    }

    /// <summary>
    /// Level 1 again, chosen on the campaign screen: the fan (the drawer's type 10) and the balloon after it on
    /// the row z -15, then the pigapult: the fan relaunches the launched pigs onto the balloon, which throws them
    /// onto the end pad.
    /// </summary>
    public static void PlayFan()
    {
        PlayRow("Fan", FanEntry, BalloonEntry, 30f);
    }

    /// <summary>
    /// Level 1 again: the catapult (the drawer's type 6) after the pigapult and the cannon (type 11) at the row's far
    /// end, then the pigapult: the catapult throws the launched pigs on a long arc, which the cannon catches and
    /// fires back along its own onto the end pad.
    /// </summary>
    public static void PlayCannon()
    {
        PlayRow("Cannon", CatapultEntry, CannonEntry, 75f);
    }

    /// <summary>
    /// Level 1 again: the net (the drawer's type 8) after the pigapult and the balloon after it, then the pigapult: the
    /// net catches the launched pigs and drops them along its chain arc onto the balloon, which throws them onto the end pad.
    /// </summary>
    public static void PlayNet()
    {
        PlayRow("Net", NetEntry, BalloonEntry, 30f);
    }

    /// <summary>
    /// Level 1 again: the bouncy block (the drawer's type 13) after the pigapult and the balloon after it, then the
    /// pigapult: the bouncy block sends the launched pigs on toward its reference point as far as they came, onto the
    /// balloon, which throws them onto the end pad.
    /// </summary>
    public static void PlayBouncy()
    {
        PlayRow("Bouncy block", BouncyEntry, BalloonEntry, 30f);
    }

    // Level 1, chosen on the campaign screen, then Row's drops and launch.
    private static void PlayRow(string title, int first, int second, float x)
    {
        Console.WriteLine("== " + title + " (Base_Level1) ==");
        LevelBoat.Load("Base_Level1");
        LevelWin.Retry(() => Row(first, second, x));
    }

    /// <summary>
    /// Drops the pigapult from the drawer on the build tile at `at`. From its drop on, each frame raises
    /// OnTriggerEnter for every trigger a flying pig comes into and OnCollisionEnter when it comes down (on
    /// a placed block, or past its arc's end on what lies below it: land, water or a pad), until a pig that
    /// walked to a blast point has been launched by its graph and every pig is down; prints the launch, the
    /// arm's swing, each relaunch and where the pigs come down. False when no pig reached a blast point in
    /// 150 s.
    /// </summary>
    public static bool PlayLaunch(Vector3 at)
    {
        // A block beside the start pad first, as the player builds a way off it.
        if (GameObject.Find("BUILD BLOCKS").transform.GetChild(0).GetChild(0).GetComponent<Collider>().enabled) LevelHud.Drag(PlainEntry, Vector3.zero);
        arcs.Clear();
        flightPrints.Clear();
        landedOn.Clear();
        insideOf.Clear();
        swing = 0f;
        LevelHud.Drag(LauncherEntry, at, 60, Step);

        var placed = new List<GameObject>(LevelHud.Drawer().PlacedObjects);
        launcher = placed.Find(b => b != null && b.name == Launcher);
        Console.WriteLine("Dropped from the drawer: " + string.Join(", ", placed.FindAll(b => b != null).ConvertAll(b => b.name + " " + Format(b.transform.position))));
        if (launcher == null) return false;
        for (int frame = 0; frame < 60 * 150 && arcs.Count == 0; frame++) Step();
        // The launched pigs fly on until they are down.
        for (int frame = 0; frame < 60 * 60 && flying > 0; frame++) Step();
        Console.WriteLine("Pigapult arm swung to " + Mathf.Round(swing) + " degrees"
            + (arcs.Count == 0 ? "; no pig reached a blast point" : "; footprints while flying: " + string.Join(", ", flightPrints.Select(p => p.Key.name + " " + (p.Value[1] - p.Value[0])))));
        foreach (GameObject pig in arcs.Keys)
            if (pig != null) Console.WriteLine("Pig " + pig.name + " stands at " + Format(pig.transform.position) + (pig.GetComponent<ArcDriver>().PigArching ? ", still flying" : ""));
        return arcs.Count > 0;
    }

    private static GameObject launcher;
    private static float swing;
    private static int flying;
    private static readonly Dictionary<GameObject, GameObject> arcs = new Dictionary<GameObject, GameObject>();
    // Each launched pig's footprints at its launch and on its last frame in the air.
    private static readonly Dictionary<GameObject, int[]> flightPrints = new Dictionary<GameObject, int[]>();

    private static Transform Arm()
    {
        return launcher.GetComponentInChildren<Anim_06_Pigapult_Component>().ExposedVariables.LauncherPivot.transform;
    }

    // A frame, and what physics would raise for the flying pigs in it.
    private static void Step()
    {
        Engine.Step();
        if (launcher != null) swing = Mathf.Max(swing, Arm().localEulerAngles.x);
        flying = 0;
        if (GameObject.Find("PIGS") == null) return;
        foreach (Transform pig in LevelPigs.Pigs())
        {
            ArcDriver driver = pig.GetComponent<ArcDriver>();
            if (!driver.PigArching) continue;
            flying++;
            int prints = LevelPigs.Footprints(pig);
            if (!flightPrints.ContainsKey(pig.gameObject)) flightPrints[pig.gameObject] = new[] { prints, prints };
            flightPrints[pig.gameObject][1] = prints;
            if (!arcs.ContainsKey(pig.gameObject) || arcs[pig.gameObject] != driver.CurrentArc) Launched(pig.gameObject, driver.CurrentArc, arcs);
            Triggers(pig.gameObject);
            Landing(pig.gameObject, driver);
        }
    }

    // A pig on a new arc: the blast point's launch or a block's relaunch.
    private static void Launched(GameObject pig, GameObject arc, Dictionary<GameObject, GameObject> arcs)
    {
        arcs[pig] = arc;
        if (arc.name == "BounceArc") return;
        GameObject point = pig.GetComponent<GetPigLocation>().CurrentPoint;
        string by = arc.name != "Arc0" ? "Relaunched by " + arc.transform.parent.name
            : (point != null && point.GetComponent<PigPoint>() != null && point.GetComponent<PigPoint>().ParentBlock == launcher ? "walked to the blast point of " : "hears \"StartPigArc\" from the blast point of ")
              + arc.transform.parent.parent.name + ", launched by its graph";
        Console.WriteLine("Pig " + pig.name + ": " + by + " along " + arc.name + " from " + Format(arc.transform.GetChild(0).position)
            + " over " + Format(arc.transform.GetChild(1).position) + " to " + Format(arc.transform.GetChild(2).position));
    }

    // The triggers each pig is inside (it enters one when it comes into its box).
    private static readonly Dictionary<GameObject, List<Collider>> insideOf = new Dictionary<GameObject, List<Collider>>();

    /// <summary>
    /// What physics raises for the pig this frame: OnTriggerEnter on each enabled trigger whose box it has
    /// come into, once until it leaves the box (a disabled trigger counts as left, as in Unity).
    /// </summary>
    public static void Triggers(GameObject pig)
    {
        if (!insideOf.ContainsKey(pig)) insideOf[pig] = new List<Collider>();
        List<Collider> inside = insideOf[pig];
        foreach (BoxCollider trigger in UnityEngine.Object.FindObjectsOfType<BoxCollider>())
        {
            if (!trigger.isTrigger) continue;
            if (!trigger.enabled || !trigger.bounds.Contains(pig.transform.position)) inside.Remove(trigger);
            else if (!inside.Contains(trigger))
            {
                inside.Add(trigger);
                trigger.gameObject.SendMessage("OnTriggerEnter", Body(pig), SendMessageOptions.DontRequireReceiver);
            }
        }
    }

    // The block each pig came down on.
    private static readonly Dictionary<GameObject, GameObject> landedOn = new Dictionary<GameObject, GameObject>();

    // Past the top of its arc, a pig that comes within 1.5 of the arc's end over a placed block's top meets its mesh.
    private static void Landing(GameObject pig, ArcDriver driver)
    {
        Transform arc = driver.CurrentArc.transform;
        float length = Vector3.Distance(arc.GetChild(0).position, arc.GetChild(1).position) + Vector3.Distance(arc.GetChild(1).position, arc.GetChild(2).position);
        if (driver.ArcProgress < length / 2f) return;
        bool nearEnd = Vector3.Distance(pig.transform.position, arc.GetChild(2).position) < 1.5f;
        foreach (GameObject block in LevelHud.Drawer().PlacedObjects)
        {
            if (!nearEnd || block == null || block.transform.childCount == 0 || block.transform.GetChild(0).childCount == 0 || block.transform.GetChild(0).GetChild(0).name != "BlockMesh") continue;
            Vector3 top = block.transform.position + new Vector3(0f, 0.5f, 0f);
            if (Mathf.Abs(pig.transform.position.x - top.x) >= 7.5f || Mathf.Abs(pig.transform.position.z - top.z) >= 7.5f || Mathf.Abs(pig.transform.position.y - top.y) >= 1.5f) continue;
            if (!landedOn.ContainsKey(pig)) Console.WriteLine("Pig " + pig.name + " comes down on " + block.name + " " + Format(block.transform.position) + " at " + Format(pig.transform.position));
            landedOn[pig] = block;
            Hit(pig, block, Vector3.up);
            return;
        }
        // Past its arc's end with no block under it, it meets what lies below: land, water or a pad.
        RaycastHit below;
        if (driver.ArcProgress < length || landedOn.ContainsKey(pig) || !Physics.Raycast(pig.transform.position + Vector3.up, Vector3.down, out below, 10f, RayLayers | 1 << 11)) return;
        landedOn[pig] = below.collider.gameObject;
        Console.WriteLine("Pig " + pig.name + " comes down on " + below.collider.name + " at " + Format(pig.transform.position));
        LevelWin.Touch(pig, below.collider.gameObject, below.point);
    }
}

/// <summary>
/// Unity's part for the bomb's explosion (the stand-in plays no clips): the clip plays from the bomb's
/// start and its end event is BombDelete.DestroyBlock.
/// </summary>
public class BombExplosion : MonoBehaviour
{
    public float ClipLength = 0.5f;

    void Update()
    {
        ClipLength -= Time.deltaTime;
        if (ClipLength <= 0f && enabled)
        {
            enabled = false;
            GetComponent<BombDelete>().DestroyBlock();
        }
    }
}
