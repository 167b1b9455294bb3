using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The level's pigs. "PIGS" holds the pigs, "UNDO" (LevelHud's) their undo copies ("Undo" + the pig's name);
/// "PigSpawnManager" sits on START with its spawn points and, 0.5 s after its Start, spawns up to five
/// of the unlocked "PiggyN" (favourites first) from the pig prefab. START also carries the pad's
/// normal points ("StartPoints/Points"), where a spawned pig walks first.
/// </summary>
public static class LevelPigs
{
    public static readonly Vector3[] SpawnPoints = { new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 5f) };
    public static readonly Vector3[] StartPoints = { new Vector3(15f, 0f, 0f), new Vector3(0f, 0f, 15f) };

    public static void Build()
    {
        new GameObject("PIGS");
        Transform start = GameObject.Find("START").transform;

        GameObject block = new GameObject("StartPoints");
        block.transform.SetParent(start, false);
        GameObject points = new GameObject("Points");
        points.transform.SetParent(block.transform, false);
        foreach (Vector3 position in StartPoints) NormalPoint(points, position);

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
    /// ray sees the default layer (tiles, pads).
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

    private static GameObject Child(string name, GameObject parent)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform, false);
        return child;
    }

    // Reading the pigs ----------------------------------------------------------------------------

    public static List<Transform> Pigs()
    {
        var pigs = new List<Transform>();
        foreach (Transform pig in GameObject.Find("PIGS").transform) pigs.Add(pig);
        return pigs;
    }

    public static GP_03_PigChoice_Component Choice(Transform pig)
    {
        return pig.GetChild(2).GetComponent<GP_03_PigChoice_Component>();
    }

    /// <summary>Lets the pigs spawn and walk, then prints each pig, where it stands and its target.</summary>
    public static void Play()
    {
        Engine.Run(60 * 3);
        foreach (Transform pig in Pigs())
        {
            GameObject target = Choice(pig).Current_Target;
            Console.WriteLine("Pig " + pig.name + " at " + Format(pig.position) + (target == null ? ", no target"
                : ", walking to " + target.name + " at " + Format(target.transform.position)));
        }

        // Each pig's graph sends its events to every pig, so with more pigs than free points they keep
        // stopping one another. One pig alone, set down on block 0, seeks and walks.
        Transform alone = Pigs()[0];
        foreach (Transform other in Pigs().GetRange(1, Pigs().Count - 1)) UnityEngine.Object.Destroy(other.gameObject);
        alone.position = new Vector3(45f, 0f, 0f);
        uScriptCustomEvent.SendCustomEventDown("StopMovement", null, alone.gameObject);
        Engine.Run(24);
        PigPoint reached = Array.Find(UnityEngine.Object.FindObjectsOfType<PigPoint>(), p => p.InputPig == alone.gameObject);
        Console.WriteLine("Pig " + alone.name + " alone from (45, 0, 0): now at " + Format(alone.position)
            + (reached == null ? ", no point recorded" : ", recorded the point at " + Format(reached.transform.position) + " on " + reached.ParentBlock.name));
    }

    private static string Format(Vector3 v)
    {
        return "(" + Mathf.Round(v.x * 100f) / 100f + ", " + Mathf.Round(v.y * 100f) / 100f + ", " + Mathf.Round(v.z * 100f) / 100f + ")";
    }
}
