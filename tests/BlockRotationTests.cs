using UnityEngine;
using Xunit;

/// <summary>
/// Block rotation in the example's level: a block dragged from the drawer onto the board turns on
/// "BlockRotate" (the camera's tap) through HUD_04_BlockMenu unless a pig stands on it; the mesh
/// animation's end stores the new state in BlockRotationStorage, which turns the pig points.
/// </summary>
public class BlockRotationTests
{
    static GameObject block;

    // The shipped level; drawer entry 0 holds BlockModifier1 (two ways), entry 1 the bouncy block (four ways).
    static void Start(int entry)
    {
        TestScene.Level(90);
        LevelHud.Drag(entry, GameObject.Find("BUILD BLOCKS").transform.GetChild(2).position);
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        block = placed[placed.Length - 1];
    }

    static int Rotate()
    {
        uScriptCustomEvent.SendCustomEventDown("BlockRotate", null, block.transform.GetChild(0).gameObject);
        Engine.Run(60);
        return block.GetComponent<BlockRotationStorage>().GetRotationState();
    }

    static float Angle(string name)
    {
        foreach (Transform child in block.transform)
            if (child.name == name) return Mathf.Round(child.eulerAngles.y);
        return float.NaN;
    }

    [Fact]
    public void ARotationIsRefusedWhileAPigStandsOnTheBlockAndClearsThePigsBlockAfterwards()
    {
        Start(1);
        Transform pig = GameObject.Find("PIGS").transform.GetChild(0);
        foreach (Transform other in GameObject.Find("PIGS").transform)
            if (other != pig) Object.Destroy(other.gameObject);
        Vector3 away = pig.position;
        pig.GetComponent<GetPigLocation>().LastBlock = block;
        pig.position = block.transform.position + new Vector3(1f, 0f, -1f);
        Assert.Equal(4, Rotate());
        Assert.Equal(0f, Angle("PigPoints"));
        Assert.Same(block, pig.GetComponent<GetPigLocation>().LastBlock);

        pig.position = away;
        Assert.Equal(1, Rotate());
        Assert.Null(pig.GetComponent<GetPigLocation>().LastBlock);
    }

    [Fact]
    public void ABlockTurnsOnEveryPressWhenNoPigIsOnTheLevel()
    {
        Start(1);
        foreach (Transform pig in GameObject.Find("PIGS").transform) Object.Destroy(pig.gameObject);
        Engine.Step();
        Assert.Equal(1, Rotate());
        Assert.Equal(2, Rotate());
    }

    [Theory]
    [InlineData(1, new[] { 1, 2, 3, 4 }, new[] { 90f, 180f, 270f, 0f })]
    [InlineData(0, new[] { 1, 2, 1, 2 }, new[] { 90f, 180f, 90f, 180f })]
    public void EachRotationStepsTheStateAndTurnsThePigPoints(int entry, int[] states, float[] angles)
    {
        Start(entry);
        for (int i = 0; i < 4; i++)
        {
            Assert.Equal(states[i], Rotate());
            Assert.Equal(angles[i], Angle("PigPoints"));
        }
    }
}
