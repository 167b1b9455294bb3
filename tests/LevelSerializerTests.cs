/*
 * Turns a level serialization stored in PlayerPrefs into tiles under named containers, wires up
 * switches, drawbridges and a tutorial, and checks that serializing the scene back gives the
 * identical string. Each level test loads through TestScene.LevelEvents, which resets the engine,
 * runs one frame and records the custom events sent. The tests then inspect the scene by container
 * name and child index. Variant levels are made by Replace on the shipped Base_Level1 string, so a
 * Replace only changes anything if its search text appears in that string exactly. The last test
 * loads the DLC2 scene directly instead.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class LevelSerializerTests
{
    // Loads the gameplay scene with the given string stored as SceneLoader stores it, and runs the first frame.
    private static List<string> Load(string serialization)
    {
        // Always exactly one frame, so every assertion sees the state left by the first frame
        // after the scene loads.
        return TestScene.LevelEvents(1, serialization);
    }

    private static GameObject Tile(string container, int index)
    {
        // GetChild throws for an index at or past childCount, so a level that spawns fewer tiles
        // than expected fails here rather than at a later assertion.
        return GameObject.Find(container).transform.GetChild(index).gameObject;
    }

    [Fact]
    public void ShippedLevelBuildsTilesSwitchAndTutorialAndSerializesBackTheSameString()
    {
        string level = LevelScene.Serialization("Base_Level1");
        // Passes when exactly one recorded event equals "LevelStart"; other events may also be in
        // the list.
        Assert.Single(Load(level), "LevelStart");

        Assert.Equal("Base_Level1", LevelScene.Serializer().name);
        // The lists are compared in order, so the order of the container's children matters as
        // well as their names and positions.
        Assert.Equal(new List<string> { "BotWaterGrassBuild(Clone) (75, -5, 0)", "BotWaterGrassBuild(Clone) (0, -5, -30)" }, LevelScene.Tiles("WATER BLOCKS"));
        Assert.Equal(9, GameObject.Find("BUILD BLOCKS").transform.childCount);
        Assert.Equal(new List<string>
        {
            "GrassNoBuild(Clone) (45, 0, 0): BlockModifier0",
            "GrassNoBuild(Clone) (15, 0, 15): BlockModifier16",
            "GrassNoBuild(Clone) (60, 0, 0): BlockModifier14",
        }, LevelScene.Tiles("NO BUILD BLOCKS"));

        // The switch's link is the drawbridge put on its tile, which lands on the water tile.
        GameObject bridge = Tile("NO BUILD BLOCKS", 2).transform.GetChild(1).gameObject;
        // Assert.Same checks that both are the same object, not just equal values.
        Assert.Same(bridge, Object.FindObjectOfType<GP_19_Switch_Component>().Linked_Block);
        Assert.Same(Tile("WATER BLOCKS", 0), bridge.GetComponent<DrawBridge>().BuildBlock);

        HUD_09_Tutorial2Level1_Component tutorial = Tile("BUILD BLOCKS", 0).GetComponent<HUD_09_Tutorial2Level1_Component>();
        Assert.Equal("HandOne", tutorial.Animator_Bool);
        Assert.Equal(3, tutorial.Tutorial_Text_Code);
        Assert.Equal(new[] { "BlockModifier1", "BlockModifier2" }, new[] { tutorial.Block_Check_Strings[0], tutorial.Block_Check_Strings[1] });

        // Compares with the exact input string, so any difference in tile order or number
        // formatting on the way back fails the test.
        Assert.Equal(level, LevelScene.SerializeBack());
    }

    [Fact]
    public void SharedAndMultipleSwitchLinksAndEveryWaterModifierSurviveTheRoundTrip()
    {
        // A second switch links the first switch's drawbridge and another one; the water tile holds two blocks.
        string level = LevelScene.Serialization("Base_Level1")
            .Replace("75:-5:0:NONE", "75:-5:0:BlockModifier0:75:-5:0:0:BlockModifier0:75:-2.5:0:270")
            .Replace("#60:0:0:BlockModifier14:60:0:0:0:1:1:1",
                "#30:0:15:BlockModifier16:30:0:15:0:1:BlockModifier14:60:0:0:0:BlockModifier14:60:0:15:0"
                + "#60:0:0:BlockModifier14:60:0:0:0:1:1:1#60:0:15:BlockModifier14:60:0:15:0:1:1:1");
        // The returned events are not needed here; only the scene built from the string is
        // inspected.
        Load(level);

        GP_19_Switch_Component single = Tile("NO BUILD BLOCKS", 1).transform.GetChild(1).GetComponentInChildren<GP_19_Switch_Component>();
        GP_19_Switch_Component multiple = Tile("NO BUILD BLOCKS", 2).transform.GetChild(1).GetComponentInChildren<GP_19_Switch_Component>();
        Assert.True(multiple.MultipleBlocks);
        Assert.Same(single.Linked_Block, multiple.LinkedBlocks[0]);
        // The second link is checked by its parent being the fifth no-build tile, so it belongs to
        // the tile added by the Replace.
        Assert.Same(Tile("NO BUILD BLOCKS", 4).transform, multiple.LinkedBlocks[1].transform.parent);

        Assert.Equal(level, LevelScene.SerializeBack());
    }

    [Fact]
    public void ANoBuildTileWithoutItsModifierIsLeftAndTheLevelStillStarts()
    {
        // A drawbridge tile that no switch links is spawned with no modifier under it.
        string level = LevelScene.Serialization("Base_Level1").Replace("#60:0:0:BlockModifier14:60:0:0:0:1:1:1",
            "#60:0:0:BlockModifier14:60:0:0:0:1:1:1#90:0:0:BlockModifier14:90:0:0:0:1:1:1");
        Assert.Single(Load(level), "LevelStart");
        // A single child means no modifier was spawned under the added tile.
        Assert.Equal(1, Tile("NO BUILD BLOCKS", 3).transform.childCount);
    }

    [Fact]
    public void ADlc2LevelLoadsTheDlc2SceneWhoseSpawnerPutsSandUnderSand()
    {
        // Only a reset; no level serialization is stored before the DLC2 scene is played.
        TestScene.Reset();
        Dlc2Scene.Play();
        Assert.Equal(Dlc2Scene.SceneName, UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        Transform sand = GameObject.Find("SAND").transform.GetChild(0);
        Assert.Equal("SandBlock", sand.name);
        Assert.Equal(new Vector3(90f, 0f, 0f), sand.position);
        Assert.False(GameObject.Find("SandSpawner").GetComponent<MeshRenderer>().enabled);
    }
}
