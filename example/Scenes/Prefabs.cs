using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// The game's prefabs, built in code with blank placeholder art: the level tiles and the block
/// modifiers the levels use. Each builder makes a prefab (outside the scene) with the child layout
/// the scripts reach by index, and registers it in Resources under its name, where graphs spawn
/// blocks by name. Add a prefab as one method here and one line in Level().
/// </summary>
public static class Prefabs
{
    /// <summary>Every prefab a level is built from: LevelSerializer's BuildPrefabs, looked up by name.</summary>
    public static List<GameObject> Level()
    {
        return new List<GameObject>
        {
            BotWaterGrassBuild(),
            GrassBuild(),
            GrassNoBuild(),
            BlockModifier0(),
            BlockModifier1(),
            BlockModifier2(),
            BlockModifier14(),
            BlockModifier16(),
            LevelBoat.BlockModifier18(), LevelBoat.BlockModifier12Dock(), LevelBoat.BoatWayPoint(), LevelSeats.BenchBlock(),
            LevelFlight.LauncherBlock(),
            LevelFlight.SpringBlock(),
            LevelFlight.BalloonBlock(),
            LevelFlight.BombBlock(),
            LevelSpout.WaterSpoutBlock(), LevelFlight.GearBlock(), LevelFlight.FanBlock(), LevelFlight.CatapultBlock(), LevelFlight.CannonBlock(),
            LevelFlight.NetBlock(), LevelFlight.BouncyBlock(),
        };
    }

    /// <summary>Water tile (layer 4, the water layer): no children of its own, a modifier is its child 0.</summary>
    public static GameObject BotWaterGrassBuild()
    {
        GameObject tile = Prefab("BotWaterGrassBuild");
        tile.layer = 4;
        tile.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);
        return tile;
    }

    /// <summary>
    /// Build tile: the grass is its child 0, "Land_Block" (tag "Block", layer 11, the land the drawer's
    /// ray looks for); a block dropped from the drawer goes under it.
    /// </summary>
    public static GameObject GrassBuild()
    {
        GameObject tile = Prefab("GrassBuild");
        GameObject land = Child("Land_Block", tile);
        land.tag = "Block";
        land.layer = 11;
        land.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);
        tile.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);
        return tile;
    }

    /// <summary>No-build tile: "Walls" is its child 0 (skipped when serialized), the modifier is child 1.</summary>
    public static GameObject GrassNoBuild()
    {
        GameObject tile = Prefab("GrassNoBuild");
        Child("Walls", tile);
        tile.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);
        return tile;
    }

    /// <summary>Plain block: its side planes (shown or hidden per level) sit at child 1/0/0.</summary>
    public static GameObject BlockModifier0()
    {
        GameObject block = Modifier("BlockModifier0");
        block.AddComponent<BlockRotationStorage>().RotationalStateStorage = new List<int>();
        Child("Mesh", block);
        GameObject planes = Child("Planes", Child("Armature", Child("Sides", block)));
        for (int i = 0; i < 4; i++) Child("Plane" + i, planes);
        LevelBlocks.PigPoints(block);
        return block;
    }

    /// <summary>Blocks the drawer places in the shipped level (types 1 and 2).</summary>
    public static GameObject BlockModifier1()
    {
        return Turning("BlockModifier1", false);
    }

    public static GameObject BlockModifier2()
    {
        return Turning("BlockModifier2", true);
    }

    /// <summary>
    /// Drawbridge: child 2 marks the tile it lands on (one cell along its x), child 3 is the block
    /// shown when it is down (DrawBridge.Spawnblock).
    /// </summary>
    public static GameObject BlockModifier14()
    {
        GameObject block = Modifier("BlockModifier14");
        block.AddComponent<BlockRotationStorage>().RotationalStateStorage = new List<int>();
        Child("Mesh", block);
        Child("Bridge", block);
        Child("Landing", block).transform.localPosition = new Vector3(15f, 0f, 0f);
        GameObject spawn = Child("SpawnBlock", block);
        spawn.transform.localPosition = new Vector3(15f, 0f, 0f);
        spawn.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);
        spawn.SetActive(false);
        block.AddComponent<DrawBridge>().Spawnblock = spawn;
        block.AddComponent<DrawBridgeClips>();
        LevelBlocks.PigPoints(block);
        return block;
    }

    /// <summary>
    /// Switch button: the switch (GP_19_Switch_Component, room for two links) sits at child
    /// 1/0/0/0/0, and its child 0 is the pig placeholder (hidden at scale 0) with two mesh levels;
    /// ButtonBlock presses it.
    /// </summary>
    public static GameObject BlockModifier16()
    {
        GameObject block = Modifier("BlockModifier16");
        block.AddComponent<BlockRotationStorage>().RotationalStateStorage = new List<int>();
        Child("Mesh", block);
        GameObject plate = Child("Plate", Child("Root", Child("Armature", Child("Button", block))));
        GameObject switcher = Child("Switch", plate);
        GameObject placeholder = Child("TriggerPig", switcher);
        placeholder.transform.localScale = Vector3.zero;
        GameObject body = Child("PigMesh", placeholder);
        body.AddComponent<SkinnedMeshRenderer>();
        Child("CostumeMesh", body).AddComponent<SkinnedMeshRenderer>();
        switcher.AddComponent<GP_19_Switch_Component>().LinkedBlocks = new GameObject[2];
        LevelButton.SwitchTrigger(switcher);
        block.AddComponent<ButtonBlock>();
        LevelBlocks.PigPoints(block);
        return block;
    }

    /// <summary>Tree placed on the pads when a level asks for random trees.</summary>
    public static GameObject Tree(string name)
    {
        GameObject tree = Prefab(name);
        tree.AddComponent<MeshRenderer>();
        return tree;
    }

    /// <summary>A prefab registered in Resources under its name.</summary>
    public static GameObject Prefab(string name)
    {
        GameObject prefab = Engine.CreatePrefab(name);
        Resources.Add(name, prefab);
        return prefab;
    }

    // A block modifier: tagged "BlockMod" for the level graphs, animated through "BlockAnim". Blocks
    // without the rotation parts still carry a BlockRotationStorage, whose state a pig's ban check reads.
    public static GameObject Modifier(string name)
    {
        GameObject block = Prefab(name);
        block.tag = "BlockMod";
        block.AddComponent<Animator>();
        return block;
    }

    // A block the player turns (four ways or two): its mesh, pig points and rotation parts.
    private static GameObject Turning(string name, bool fourWay)
    {
        GameObject block = Modifier(name);
        Child("Mesh", block);
        LevelBlocks.PigPoints(block);
        BlockRotation.Add(block, fourWay);
        LevelHud.Placed(block);
        return block;
    }
}
