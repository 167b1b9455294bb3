using System;
using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// The level's pigs. "PIGS" holds the pigs, "UNDO" (LevelHud's) their undo copies ("Undo" + the pig's name);
/// "PigSpawnManager" sits on START with its spawn points and, 0.5 s after its Start, spawns up to five
/// of the unlocked "PiggyN" (favourites first) from the pig prefab. START also carries the pad's
/// normal points: the start pad covers four cells (GP_27's Start1..4: START's and the cells -x and -z of
/// it), each a group "StartPointsN/Points" of its own, as a pig never walks back to the group of its
/// last two points (GetPigLocation's LastBlock, SecondaryBlock); so the pigs walk round the pad.
/// </summary>
public static class LevelPigs
{
    public static readonly Vector3[] SpawnPoints = { new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 5f) };
    public static readonly Vector3[] StartCells = { new Vector3(0f, 0f, 0f), new Vector3(-15f, 0f, 0f), new Vector3(-15f, 0f, -15f), new Vector3(0f, 0f, -15f) };
    public static readonly Vector3[] StartPoints = { new Vector3(-4f, 0f, 4f), new Vector3(4f, 0f, -4f) };

    public static void Build()
    {
        new GameObject("PIGS");
        Transform start = GameObject.Find("START").transform;

        for (int n = 0; n < StartCells.Length; n++)
        {
            GameObject block = Child("StartPoints" + n, start.gameObject);
            block.transform.localPosition = StartCells[n];
            GameObject points = Child("Points", block);
            foreach (Vector3 position in StartPoints) NormalPoint(points, position);
        }

        GameObject manager = new GameObject("PigSpawnManager");
        manager.SetActive(false);
        manager.transform.SetParent(start, false);
        manager.AddComponent<BoxCollider>().size = new Vector3(15f, 5f, 15f);
        GameObject spawns = new GameObject("SpawnPoints");
        spawns.transform.SetParent(manager.transform, false);
        foreach (Vector3 position in SpawnPoints) Child("SpawnPoint", spawns).transform.localPosition = position;

        PigSpawnManager spawner = manager.AddComponent<PigSpawnManager>();
        spawner.PigPrefab = Pig();
        spawner.PigUndoPrefab = Engine.CreatePrefab("PigUndo");
        spawner.PigUndoPrefab.AddComponent<UndoPig>().PigPrefab = spawner.PigPrefab;
        spawner.SpawnPointsContainer = spawns;
        spawner.SpawnPoints = new List<GameObject>();
        spawner.PigUnlockCodes = new List<string>();
        for (int n = 0; n <= LevelScene.Pigs; n++) spawner.PigUnlockCodes.Add("Unlock" + n);
        manager.SetActive(true);
    }

    /// <summary>
    /// The pig prefab (tag "Pigs"): "PigMesh" with its costume mesh, "Trails" (three trails, switched on by
    /// PigCollision), "AI" with the GP_03_PigChoice graph, whose Parent_Pig is the pig. PigCollision's ground
    /// ray sees the default layer (tiles, pads), as does PigUpright's. PigAnimationRandomizer draws the idles and
    /// walks (walk 2 and idle 4 once "Unlock15" / "Unlock10" are set); PigAnimation plays the animator.
    /// </summary>
    public static GameObject Pig()
    {
        GameObject pig = Engine.CreatePrefab("Pig");
        pig.tag = "Pigs";
        GameObject mesh = Child("PigMesh", pig);
        mesh.AddComponent<SkinnedMeshRenderer>().material = new Material { name = "Pig" };
        Child("CostumeMesh", mesh).AddComponent<SkinnedMeshRenderer>().material = new Material { name = "Costume" };
        GameObject trails = Child("Trails", pig);
        trails.SetActive(false);
        for (int i = 0; i < 3; i++) Child("Trail" + i, trails).AddComponent<TrailRenderer>();
        GameObject ai = Child("AI", pig);
        pig.AddComponent<Animator>();
        pig.AddComponent<Rigidbody>();
        pig.AddComponent<GetPigLocation>();
        // Until the graph hands it a point, RotateTowards faces the pig's own mesh (no turn), so an undo
        // record taken before the first walk has a rotate target.
        pig.AddComponent<RotateTowards>().target = mesh.transform;
        pig.AddComponent<SendEvent>();
        pig.AddComponent<PigAnimation>();
        PigAnimationRandomizer randomizer = pig.AddComponent<PigAnimationRandomizer>();
        randomizer.AnimationKeys = new List<string> { "Unlock10" };
        randomizer.AnimationIndex = new List<int> { 4 };
        randomizer.WalkUnlockKeys = new List<string> { "Unlock15" };
        randomizer.WalkSpeeds = new List<float> { 0f, 0.8f, 1.2f };
        randomizer.WalkIndexKeys = new List<int>();
        pig.AddComponent<PigUpright>().ExcludedLayers = 1;
        pig.AddComponent<BanContainerPersonal>();
        pig.AddComponent<ArcDriver>().TrailManager = trails;
        PigCollision collision = pig.AddComponent<PigCollision>();
        collision.TrailManager = trails;
        collision.ExcludedLayers = 1;
        ai.AddComponent<GP_03_PigChoice_Component>().ExposedVariables.Parent_Pig = pig;
        LevelWin.PigParts(pig);
        return pig;
    }

    /// <summary>A normal point (tag "NormalPoints") two levels under its block, as RecordNormalPointBlock reads it.</summary>
    public static GameObject NormalPoint(GameObject points, Vector3 localPosition)
    {
        GameObject point = Child("Point", points);
        point.transform.localPosition = localPosition;
        point.tag = "NormalPoints";
        return point;
    }

    // Reading the pigs ----------------------------------------------------------------------------

    public static List<Transform> Pigs()
    {
        return Children("PIGS");
    }

    public static GP_03_PigChoice_Component Choice(Transform pig)
    {
        return pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>();
    }

    /// <summary>The footprints the pig's four foot particles have played.</summary>
    public static int Footprints(Transform pig)
    {
        PigAnimationEffects feet = pig.GetComponent<PigAnimationEffects>();
        return feet.LeftFrontFootParticle.playCount + feet.LeftBackFootParticle.playCount + feet.RightFrontFootParticle.playCount + feet.RightBackFootParticle.playCount;
    }

    /// <summary>
    /// Drops a block from the drawer onto the build tile next to the start pad, lets the spawned pigs
    /// walk for thirty seconds (idling now and then) and prints per pig the points it reached, in order,
    /// where it stands, the block of the last pig point it recorded, the walk speed its last walk
    /// clip's SetWalk gave the graph and the footprints its walk clips played.
    /// </summary>
    public static void Play()
    {
        LevelHud.Drag(0, Vector3.zero);
        var reached = new Dictionary<Transform, List<Vector3>>();
        for (int frame = 0; frame < 60 * 30; frame++)
        {
            Engine.Step();
            foreach (Transform pig in Pigs())
            {
                if (!reached.ContainsKey(pig)) reached[pig] = new List<Vector3>();
                List<Vector3> points = reached[pig];
                GameObject target = Choice(pig).Current_Target;
                if (target != null && pig.position == target.transform.position && (points.Count == 0 || points[points.Count - 1] != pig.position))
                    points.Add(pig.position);
            }
        }
        foreach (Transform pig in Pigs())
        {
            PigPoint recorded = Array.Find(UnityEngine.Object.FindObjectsOfType<PigPoint>(), p => p.InputPig == pig.gameObject);
            Console.WriteLine("Pig " + pig.name + " walked to " + (reached[pig].Count == 0 ? "no point" : string.Join(", ", reached[pig].ConvertAll(Format)))
                + "; now at " + Format(pig.position) + (recorded == null ? "" : ", recorded the point on " + recorded.ParentBlock.name + " " + Format(recorded.ParentBlock.transform.position))
                + "; walk " + pig.GetComponent<PigAnimationRandomizer>().WalkIndex + " gives GP_03 walk speed " + Choice(pig).WalkSpeed + ", footprints " + Footprints(pig));
        }
    }
}

/// <summary>
/// Unity's part for a pig's animator (the stand-in plays no clips). The default idle clip's event is
/// PigAnimationRandomizer.SetIdle (it picks "IdleIndex"); "PlayRandomIdle" plays that random idle, whose
/// clip ends with the events PigAnimationRandomizer.ResetIdle and SendEvent.Send (the graph has set its
/// EventName, "StopMovement"); a trigger fired while an idle plays waits for the idle's end. When the
/// graph sets "Forward" above 0 the walk clip starts, and its first event is PigAnimationRandomizer.SetWalk;
/// each loop of the walk clip has the four footprint events of PigAnimationEffects, one per step.
/// </summary>
public class PigAnimation : MonoBehaviour
{
    public float ClipLength = 2f;
    public float WalkClipLength = 1f;
    private float clipLeft;
    private float defaultLeft;
    private float walkLeft;
    private bool walking;

    void Update()
    {
        Animator animator = GetComponent<Animator>();
        bool walk = animator.GetFloat("Forward") > 0f;
        if (walk && !walking)
        {
            GetComponent<PigAnimationRandomizer>().SetWalk();
            walkLeft = 0f;
        }
        walking = walk;
        if (walking && (walkLeft -= Time.deltaTime) <= 0f)
        {
            walkLeft = WalkClipLength;
            PigAnimationEffects feet = GetComponent<PigAnimationEffects>();
            feet.PlayLeftFrontFootPrint();
            feet.PlayRightBackFootPrint();
            feet.PlayRightFrontFootPrint();
            feet.PlayLeftBackFootPrint();
        }
        if (clipLeft <= 0f && animator.GetBool("PlayRandomIdle"))
        {
            clipLeft = ClipLength;
        }
        else if (clipLeft > 0f)
        {
            clipLeft -= Time.deltaTime;
            if (clipLeft > 0f) return;
            GetComponent<PigAnimationRandomizer>().ResetIdle();
            GetComponent<SendEvent>().Send();
        }
        else if (!walking && (defaultLeft -= Time.deltaTime) <= 0f)
        {
            defaultLeft = ClipLength;
            GetComponent<PigAnimationRandomizer>().SetIdle();
        }
    }
}
