using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using static SceneParts;

/// <summary>
/// The gameplay scene of a campaign ("BASE_Gameplay", the name SceneLoader loads for a base level).
/// The level itself is not in the scene: LevelSerializer builds it on Start from the string that
/// SceneLoader stored in PlayerPrefs "LevelSerialization", then broadcasts "LevelStart". Its "LoadingMask" is the
/// campaign scene's (the win screen's continue loads through it).
/// Build() makes the scene one part per method; add a part as a method and one call in Build().
/// </summary>
public static class LevelScene
{
    public const string SceneName = "BASE_Gameplay";

    public static void Build()
    {
        LevelObjects();
        Level();
        DrawerSet();
        Hints();
        Hud();
        LevelHud.Build();
        LevelUndo.Build();
        CameraRail();
        LevelHud.SelectionLayer();
        LevelBlocks.Scenery();
        Bans();
        LevelPigs.Build();
        LevelWin.Build();
        LevelFlight.Build();
        CampaignScene.LoadingMask();
    }

    /// <summary>The shipped level string (example/Levels/NAME.txt, copied to the output).</summary>
    public static string Serialization(string level)
    {
        return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Levels", level + ".txt")).Trim();
    }

    /// <summary>
    /// The level root: LevelSerializer (renamed to the level's name when it reads the string), SetToGrid,
    /// the three tile containers and LevelValues, whose parent name tells GP_27 the campaign and level.
    /// </summary>
    private static void Level()
    {
        GameObject root = Inactive("Level", null);
        new GameObject("WATER BLOCKS").transform.SetParent(root.transform, false);
        new GameObject("BUILD BLOCKS").transform.SetParent(root.transform, false);
        new GameObject("NO BUILD BLOCKS").transform.SetParent(root.transform, false);

        GameObject values = Inactive("LevelValues", root.transform);
        values.AddComponent<GP_27_LevelValues_Component>();
        values.SetActive(true);

        root.AddComponent<SetToGrid>();
        LevelSerializer serializer = root.AddComponent<LevelSerializer>();
        serializer.BuildPrefabs = Prefabs.Level();
        serializer.DeSerialize = true;
        serializer.RandomTrees = true;
        root.SetActive(true);
    }

    /// <summary>The pads (their places come from the level string) and the tree spots beside them.</summary>
    private static void LevelObjects()
    {
        GameObject objects = new GameObject("LEVEL OBJECTS");
        new GameObject("START").transform.SetParent(objects.transform, false);
        new GameObject("STARTPAD").transform.SetParent(objects.transform, false);
        new GameObject("END").transform.SetParent(objects.transform, false);
        new GameObject("ENDPAD").transform.SetParent(objects.transform, false);

        var trees = new List<GameObject> { Prefabs.Tree("Tree0"), Prefabs.Tree("Tree1") };
        TreeSpots("StartPadTrees", objects.transform, new Vector3(-75f, 0f, 15f), trees);
        TreeSpots("EndPadTrees", objects.transform, new Vector3(135f, 0f, 15f), trees);
    }

    private static void TreeSpots(string name, Transform parent, Vector3 first, List<GameObject> trees)
    {
        GameObject spots = new GameObject(name);
        spots.transform.SetParent(parent, false);
        for (int i = 0; i < 3; i++)
        {
            GameObject spot = new GameObject("TreeSpot" + i);
            spot.transform.SetParent(spots.transform, false);
            spot.transform.position = first + new Vector3(15f * i, 0f, 0f);
            spot.AddComponent<SpawnPasEnv>().TreePrefabs = trees;
        }
    }

    /// <summary>The drawer's block list (12 "Type:Count" entries, filled from the level string).</summary>
    private static void DrawerSet()
    {
        GameObject drawer = Inactive("DrawerSet", null);
        drawer.AddComponent<GP_23_BlockDrawerSet_Component>().AvailableBlocks = new string[12];
        drawer.SetActive(true);
    }

    private static void Hints()
    {
        GameObject hints = Inactive("HintStorage", null);
        HintStorage storage = hints.AddComponent<HintStorage>();
        storage.HintCheckCodes = new List<int>();
        storage.HintText = new List<string>();
        storage.Hints = true;
        hints.SetActive(true);
    }

    /// <summary>The HUD's animator: its "HUD" bool is on while the level is being played.</summary>
    private static void Hud()
    {
        new GameObject("HUD").AddComponent<Animator>().SetBool("HUD", true);
    }

    /// <summary>
    /// The camera: "CameraRail" (BoundPosition, whose limits GP_27 sets on "LevelStart") carries the pan
    /// graph and PinchZoomWork; the arc point the camera starts from and "Main Camera" sit under it.
    /// The example passes mouse input, so the graph takes its mouse path (Editor).
    /// </summary>
    private static void CameraRail()
    {
        GameObject rail = Inactive("CameraRail", null);
        rail.transform.position = new Vector3(60f, 0f, 60f);
        rail.AddComponent<BoundPosition>();
        GameObject arc = new GameObject("CameraArc");
        arc.transform.SetParent(rail.transform, false);
        GameObject arcPoint = new GameObject("ArcPoint");
        arcPoint.transform.SetParent(arc.transform, false);
        arcPoint.transform.localPosition = new Vector3(40f, 50f, 0f);
        arcPoint.transform.localRotation = Quaternion.Euler(50f, -90f, 0f);
        GameObject cam = new GameObject("Main Camera");
        cam.transform.SetParent(rail.transform, false);
        cam.AddComponent<Camera>();

        GameObject hud = GameObject.Find("HUD");
        GP_07_CameraMovement graph = rail.AddComponent<GP_07_CameraMovement_Component>().ExposedVariables;
        graph.Editor = true;
        graph.Editor_Move_Speed = 1f;
        graph.Game_Cam = cam.GetComponent<Camera>();
        graph.HUD = hud;
        graph.DragManager = GameObject.Find("BUILDDRAWER");
        PinchZoomWork zoom = rail.AddComponent<PinchZoomWork>();
        zoom.CameraObject = cam;
        zoom.CameraArc = arc;
        zoom.Layers = 1 | 1 << 4;
        zoom.HUD = hud.GetComponent<Animator>();
        rail.SetActive(true);
    }

    // PigSpawnManager draws its pigs from "Piggy1".."Piggy35" (its PigsMax).
    public const int Pigs = 35;

    /// <summary>
    /// "BAN": the level's BanContainer (timed bans, and the level time it saves under "<level name>_Time") and, per pig
    /// number N, "PersonalBanContainer (N)", the storage pig "PiggyN"'s BanContainerPersonal forwards to
    /// (entries "x:z:rotation:block:parent" joined by '/'), with the GP_32 graph. "OptionsPrintImage" is
    /// the options menu's animator, whose "Rollout" at load stops the game time.
    /// </summary>
    private static void Bans()
    {
        new GameObject("OptionsPrintImage").AddComponent<Animator>();
        GameObject ban = Inactive("BAN", null);
        BanContainer container = ban.AddComponent<BanContainer>();
        container.BannedBlocks = new List<GameObject>();
        container.BannedTimes = new List<float>();
        container.BannedRotations = new List<int>();
        for (int n = 1; n <= Pigs; n++)
        {
            GameObject personal = Inactive("PersonalBanContainer (" + n + ")", ban.transform);
            BanContainerPersonalStorage storage = personal.AddComponent<BanContainerPersonalStorage>();
            storage.BanListCharacter = '/';
            storage.BanStringCharacter = ':';
            storage.BanString = "";
            storage.BanStrings = new List<string>();
            personal.AddComponent<GP_32_PersonalBanContainer_Component>();
            personal.SetActive(true);
        }
        ban.SetActive(true);
    }

    // Reading the built level -------------------------------------------------------------------

    public static LevelSerializer Serializer()
    {
        return UnityEngine.Object.FindObjectOfType<LevelSerializer>();
    }

    /// <summary>The tiles of a container as "name (x, y, z)" with their modifiers after a colon.</summary>
    public static List<string> Tiles(string container)
    {
        var tiles = new List<string>();
        foreach (Transform tile in GameObject.Find(container).transform)
        {
            string text = tile.name + " " + Format(tile.position);
            var mods = new List<string>();
            foreach (Transform child in tile)
                if (child.name.StartsWith("BlockModifier")) mods.Add(child.name);
            if (mods.Count > 0) text += ": " + string.Join(", ", mods);
            tiles.Add(text);
        }
        return tiles;
    }

    /// <summary>Writes the built scene back into the serializer's string form and returns it.</summary>
    public static string SerializeBack()
    {
        LevelSerializer serializer = Serializer();
        serializer.SerializeLevel();
        return serializer.SerializedLevelString;
    }

    /// <summary>Plays on in the gameplay scene that SceneLoader loaded with the level's string, and prints the level.</summary>
    public static void Play()
    {
        string serialization = PlayerPrefs.GetString("LevelSerialization");
        Console.WriteLine("== Level scene (" + serialization.Substring(0, serialization.IndexOf('#')) + ") ==");
        Engine.Run(90);
        Print();
        Console.WriteLine("Serialized back the same: " + (SerializeBack() == serialization));
        LevelCamera.Play();
        BlockRotation.Play();
        LevelPigs.Play();
        LevelBlocks.Play();
        LevelFlight.PlayBomb(60f, -15f);
    }

    public static void Print()
    {
        Console.WriteLine("Level: " + Serializer().name);
        foreach (string container in new[] { "WATER BLOCKS", "BUILD BLOCKS", "NO BUILD BLOCKS" })
            Console.WriteLine(container + ": " + string.Join("; ", Tiles(container)));

        GP_19_Switch_Component button = UnityEngine.Object.FindObjectOfType<GP_19_Switch_Component>();
        Transform link = button.Linked_Block.transform;
        Console.WriteLine("Switch links " + link.name + " on tile " + Format(link.parent.position)
            + ", lands on " + link.GetComponent<DrawBridge>().BuildBlock.name);

        HUD_09_Tutorial2Level1_Component tutorial = UnityEngine.Object.FindObjectOfType<HUD_09_Tutorial2Level1_Component>();
        Console.WriteLine("Tutorial on " + Format(tutorial.transform.position) + ": " + tutorial.Animator_Bool + ", event "
            + tutorial.Event_Type + ", text " + tutorial.Tutorial_Text_Code + ", checks " + string.Join(" ", tutorial.Block_Check_Strings).Trim());

        GP_27_LevelValues_Component values = GameObject.Find("LevelValues").GetComponent<GP_27_LevelValues_Component>();
        Console.WriteLine("Camera bounds: x " + values.Camera_X_Min + ".." + values.Camera_X_Max + ", z " + values.Camera_Z_Min + ".." + values.Camera_Z_Max);
        Console.WriteLine("Drawer: " + string.Join(" ", GameObject.Find("DrawerSet").GetComponent<GP_23_BlockDrawerSet_Component>().AvailableBlocks));
        Console.WriteLine("Hint codes: " + string.Join(", ", GameObject.Find("HintStorage").GetComponent<HintStorage>().HintCheckCodes));
    }

    private static string Format(Vector3 v)
    {
        return "(" + v.x + ", " + v.y + ", " + v.z + ")";
    }
}
