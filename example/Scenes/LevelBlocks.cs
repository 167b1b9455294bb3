using System;
using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// The level's block parts for two graphs.
/// Scenery: the scene holds a block in every free cell behind the board (+z, away from the pads' row),
/// whose modifier (GP_05_BlockModifierSpawn) dresses it when uScript starts: turns its walls, sets
/// its height, hides each wall that meets a block of the same height (its rays look once the board is
/// built), rolls an obstacle (spawned by name from Resources), records the obstacle's cells in its
/// GP_08_BlockSelection_Component and destroys itself.
/// Pig points: a block prefab's "PigPoints", one in each neighbour cell, each with PigPoint and
/// GP_20_PointUpdate. On "BlockUpdate" a point moves to the edge of a connecting neighbour block of
/// the right height, or hides.
/// </summary>
public static class LevelBlocks
{
    // The modifier's land roll draws 1..Max_Land_Obstacles, so entry 0 is never spawned.
    public static readonly string[] LandObstacles = { "", "Rock", "Stump" };
    public static readonly string[] WaterObstacles = { "Reeds" };
    public static readonly int[] NoObstacleCells = { 1, 2 };
    public static readonly int[] RockCells = { 3, 4 };
    public static readonly int[] StumpCells = { 5 };
    public static readonly int[] WaterCells = { 6 };

    // Blocks a pig point leads onto, and the height differences (own tile minus neighbour) it accepts.
    public static readonly string[] ConnectingBlocks = { "BlockModifier0", "BlockModifier1", "BlockModifier2", "BlockModifier14", "BlockModifier16" };
    public const float HeightDiff = 2.5f;

    // Where the scenery blocks stand in the scene (x, z): the free cells behind the shipped board (+z).
    public static readonly Vector2[] SceneryCells =
    {
        new Vector2(75f, 15f), new Vector2(0f, 15f), new Vector2(30f, 15f), new Vector2(45f, 15f), new Vector2(15f, 30f), new Vector2(60f, 15f),
    };

    /// <summary>The obstacle prefabs and "SCENERY" with its blocks, which their modifiers (GP_05) dress.</summary>
    public static void Scenery()
    {
        foreach (string name in LandObstacles)
            if (name != "") Obstacle(name);
        foreach (string name in WaterObstacles) Obstacle(name);

        GameObject scenery = new GameObject("SCENERY");
        foreach (Vector2 cell in SceneryCells) SceneryBlock(new Vector3(cell.x, 0f, cell.y), scenery.transform);
    }

    /// <summary>
    /// A scenery block (layer 11, where the modifier's rays look for neighbours): "Walls" with Wall_1..4
    /// on its +z, +x, -z and -x sides, and under it the modifier with Check1 at the centre and Check2
    /// one cell along +z, the ray the modifier turns to each side in turn.
    /// </summary>
    private static GameObject SceneryBlock(Vector3 position, Transform parent)
    {
        GameObject block = new GameObject("SceneryBlock");
        block.transform.SetParent(parent, false);
        block.transform.position = position;
        block.layer = 11;
        block.AddComponent<BoxCollider>().size = new Vector3(15f, 5f, 15f);
        block.AddComponent<GP_08_BlockSelection_Component>();

        GameObject walls = Child("Walls", block, Vector3.zero);
        GameObject[] wall =
        {
            Child("Wall_1", walls, new Vector3(0f, 0f, 7.5f)),
            Child("Wall_2", walls, new Vector3(7.5f, 0f, 0f)),
            Child("Wall_3", walls, new Vector3(0f, 0f, -7.5f)),
            Child("Wall_4", walls, new Vector3(-7.5f, 0f, 0f)),
        };
        foreach (GameObject w in wall) w.AddComponent<MeshRenderer>();

        GameObject modifier = new GameObject("BlockModifier");
        modifier.SetActive(false);
        modifier.transform.SetParent(walls.transform, false);
        GP_05_BlockModifierSpawn graph = modifier.AddComponent<GP_05_BlockModifierSpawn_Component>().ExposedVariables;
        graph.Wall_1 = wall[0];
        graph.Wall_2 = wall[1];
        graph.Wall_3 = wall[2];
        graph.Wall_4 = wall[3];
        graph.Check1 = Child("Check1", modifier, Vector3.zero);
        graph.Check2 = Child("Check2", modifier, new Vector3(0f, 0f, 15f));
        graph.Land_Obstacles = LandObstacles;
        graph.Max_Land_Obstacles = LandObstacles.Length - 1;
        graph.Water_Obstacles = WaterObstacles;
        graph.No_Obstacle_Index_Addition = NoObstacleCells;
        graph.Obstacle_1_Index_Addition = RockCells;
        graph.Obstacle_2_Index_Addition = StumpCells;
        graph.Water_Index_Addition = WaterCells;
        modifier.SetActive(true);
        return block;
    }

    private static void Obstacle(string name)
    {
        Prefabs.Prefab(name).AddComponent<MeshRenderer>();
    }

    /// <summary>
    /// Adds "PigPoints" to a block prefab (after its other children, which the scripts reach by index):
    /// a point in each of the four neighbour cells, which moves 3 units back onto the neighbour's edge.
    /// </summary>
    public static void PigPoints(GameObject block)
    {
        GameObject points = Child("PigPoints", block, Vector3.zero);
        foreach (Vector3 side in new[] { new Vector3(1f, 0f, 0f), new Vector3(-1f, 0f, 0f), new Vector3(0f, 0f, 1f), new Vector3(0f, 0f, -1f) })
            Point("PP", points, block, side * 15f, side * 12f);
    }

    /// <summary>
    /// A pig point (tag "PriorityPoints") at `position` under `points`, whose grandparent is the block
    /// it belongs to; on "BlockUpdate" it moves to `connecting` next to any connecting block.
    /// </summary>
    public static GameObject Point(string name, GameObject points, GameObject block, Vector3 position, Vector3 connecting)
    {
        GameObject point = Child(name, points, position);
        Child("PointMesh", point, Vector3.zero);
        point.tag = "PriorityPoints";
        PigPoint pig = point.AddComponent<PigPoint>();
        pig.ParentBlock = block;
        pig.EndLocationReference = block;
        pig.UpdateCheckLocations = new List<Vector2>();

        GP_20_PointUpdate graph = point.AddComponent<GP_20_PointUpdate_Component>().ExposedVariables;
        int n = ConnectingBlocks.Length;
        graph.Connecting_Blocks = ConnectingBlocks;
        graph.Connecting_Locations = Fill(n, connecting);
        graph.Child_Locations = Fill(n, Vector3.zero);
        graph.Height_Diff_Min = Fill(n, -HeightDiff);
        graph.Height_Diff_Max = Fill(n, HeightDiff);
        return point;
    }

    private static T[] Fill<T>(int n, T value)
    {
        var array = new T[n];
        for (int i = 0; i < n; i++) array[i] = value;
        return array;
    }

    // Reading the blocks --------------------------------------------------------------------------

    public static List<Transform> SceneryBlocks()
    {
        return Children("SCENERY");
    }

    /// <summary>"(x, y, z) walls 90, hidden Wall_2, Rock, cells 3 4" for a dressed scenery block.</summary>
    private static string Describe(Transform block)
    {
        Transform walls = block.GetChild(0);
        var hidden = new List<string>();
        foreach (Transform wall in walls)
            if (wall.name.StartsWith("Wall_") && wall.localScale == Vector3.zero) hidden.Add(wall.name);
        string obstacle = block.childCount > 1 ? block.GetChild(1).name : "no obstacle";
        return Format(block.position) + " walls " + Mathf.Round(walls.localEulerAngles.y) + (hidden.Count > 0 ? ", hidden " + string.Join(" ", hidden) : "")
            + ", " + obstacle + ", cells " + string.Join(" ", block.GetComponent<GP_08_BlockSelection_Component>().Block_Indexes);
    }

    /// <summary>Per block with pig points: "BlockModifier0 (45, 0, 0): (57, 0, 0) hidden hidden hidden".</summary>
    private static List<string> Points()
    {
        var blocks = new List<GameObject>();
        var points = new Dictionary<GameObject, string>();
        foreach (GameObject point in GameObject.FindGameObjectsWithTag("PriorityPoints"))
        {
            if (point.GetComponent<GP_20_PointUpdate_Component>() == null) continue;
            GameObject block = point.GetComponent<PigPoint>().ParentBlock;
            if (!points.ContainsKey(block))
            {
                blocks.Add(block);
                points[block] = block.name + " " + Format(block.transform.position) + ":";
            }
            points[block] += " " + (point.transform.localScale == Vector3.zero ? "hidden" : Format(point.transform.position));
        }
        return blocks.ConvertAll(block => points[block]);
    }

    /// <summary>Lets the modifiers finish and prints the scenery and the pig points.</summary>
    public static void Play()
    {
        Engine.Run(60 * 7);
        Console.WriteLine("Scenery: " + string.Join("; ", SceneryBlocks().ConvertAll(Describe)));
        Console.WriteLine("Pig points: " + string.Join("; ", Points()));
    }
}
