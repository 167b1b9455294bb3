using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using static SceneParts;

/// <summary>
/// The DLC2 gameplay scene ("DLC2_Gameplay", the name SceneLoader loads for a level string starting
/// "DLC2"): the base level scene (LevelScene.Build) with LevelSerializer's DLC2 flag, the "SAND" and
/// "WaterRender" objects it batches into, and the sand spawner among its block prefabs: a no-build
/// modifier with DLC2_SandSpawn, its mesh and walls, which puts a sand block under "SAND".
/// </summary>
public static class Dlc2Scene
{
    public const string SceneName = "DLC2_Gameplay";
    public const string Level = "DLC2_Level1";

    public static void Build()
    {
        new GameObject("SAND");
        new GameObject("WaterRender");
        LevelScene.Build();
        LevelSerializer serializer = LevelScene.Serializer();
        serializer.DLC2 = true;
        serializer.BuildPrefabs.Add(SandSpawner());
    }

    /// <summary>"SandSpawner": mesh, "Walls" and DLC2_SandSpawn with the "SandBlock" prefab (a sand tile).</summary>
    private static GameObject SandSpawner()
    {
        GameObject sand = Prefabs.Prefab("SandBlock");
        sand.AddComponent<MeshRenderer>();
        sand.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);

        GameObject spawner = Prefabs.Modifier("SandSpawner");
        spawner.AddComponent<MeshRenderer>();
        DLC2_SandSpawn spawn = spawner.AddComponent<DLC2_SandSpawn>();
        spawn.SandPrefab = sand;
        spawn.Walls = Child("Walls", spawner);
        return spawner;
    }

    /// <summary>
    /// The campaign screen on DLC2, which is "coming soon": its icon takes no click, but SetReplay still
    /// names and wires its level buttons, so DLC2_Level1's button loads the level through SceneLoader.
    /// Prints the scene loaded and the sand block under "SAND".
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== DLC2 level ==");
        SceneManager.LoadScene(CampaignScene.SceneName);
        Engine.Run(120);
        MenuScene.Click("Campaign_Button");
        for (int i = 0; i < CampaignScene.Campaigns.Length && PlayerPrefs.GetString("Campaign_Selection") != "DLC2"; i++)
            MenuScene.Click("Campaign_Right");
        Console.WriteLine("Campaign " + CampaignScene.Shown());
        CampaignScene.ClickLevel(Level);
        Engine.Run(120);
        Console.WriteLine("Level button " + Level + " loaded scene " + SceneManager.GetActiveScene().name + " with level " + LevelScene.Serializer().name);
        Print();
    }

    public static void Print()
    {
        GameObject spawner = GameObject.Find("SandSpawner");
        foreach (Transform block in GameObject.Find("SAND").transform)
            Console.WriteLine("SAND: " + block.name + " at " + block.position + "; spawner mesh " + (spawner.GetComponent<MeshRenderer>().enabled ? "shown" : "hidden")
                + ", walls " + (spawner.GetComponent<DLC2_SandSpawn>().Walls.activeSelf ? "shown" : "hidden"));
    }
}
