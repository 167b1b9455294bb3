using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Block rotation: "BlockRotate" (the camera's tap) turns a block through HUD_04_BlockMenu unless a pig
/// stands on it; the mesh animation's end stores the new state in BlockRotationStorage, which turns the
/// arcs and pig points; undo restores the stored state.
/// </summary>
public class BlockRotationTests
{
    static GameObject block, pig;

    /// <summary>A block at (15, 0, 30) with the example's rotation parts, "PIGS" with one pig elsewhere, "BAN".</summary>
    static void Start(bool fourWay)
    {
        TestScene.Reset();
        SceneManager.RegisterScene("RotationTest", () =>
        {
            GameObject prefab = Engine.CreatePrefab("BlockModifier1");
            prefab.tag = "BlockMod";
            new GameObject("Mesh").transform.SetParent(prefab.transform, false);
            new GameObject("PigPoints").transform.SetParent(prefab.transform, false);
            BlockRotation.Add(prefab, fourWay, arcs: true);
            block = Object.Instantiate(prefab, new Vector3(15f, 0f, 30f), Quaternion.identity);

            pig = new GameObject("Pig");
            pig.tag = "Pigs";
            pig.transform.SetParent(new GameObject("PIGS").transform, false);
            pig.transform.position = new Vector3(45f, 0f, 30f);
            pig.AddComponent<GetPigLocation>().LastBlock = block;

            new GameObject("LevelValues").transform.SetParent(new GameObject("Level").transform, false);
            new GameObject("OptionsPrintImage").AddComponent<Animator>();
            new GameObject("BAN").AddComponent<BanContainer>();
        });
        SceneManager.LoadScene("RotationTest");
        Engine.Step();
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
        Start(true);
        pig.transform.position = new Vector3(16f, 0f, 29f);
        Assert.Equal(4, Rotate());
        Assert.Equal(0f, Angle("PigPoints"));
        Assert.Same(block, pig.GetComponent<GetPigLocation>().LastBlock);

        pig.transform.position = new Vector3(45f, 0f, 30f);
        Assert.Equal(1, Rotate());
        Assert.Null(pig.GetComponent<GetPigLocation>().LastBlock);
    }

    [Theory]
    [InlineData(true, new[] { 1, 2, 3, 4 }, new[] { 90f, 180f, 270f, 0f })]
    [InlineData(false, new[] { 1, 2, 1, 2 }, new[] { 90f, 180f, 90f, 180f })]
    public void EachRotationStepsTheStateAndTurnsArcsAndPoints(bool fourWay, int[] states, float[] angles)
    {
        Start(fourWay);
        for (int i = 0; i < 4; i++)
        {
            Assert.Equal(states[i], Rotate());
            Assert.Equal(angles[i], Angle("Arcs"));
            Assert.Equal(angles[i], Angle("PigPoints"));
        }
    }

    [Fact]
    public void UndoRestoresThePreviousStateAndFiresItsAnimatorState()
    {
        Start(true);
        BlockRotationStorage storage = block.GetComponent<BlockRotationStorage>();
        storage.RecordRotation();
        Rotate();
        storage.RecordRotation();
        Assert.Equal(2, Rotate());

        storage.RestoreRotation();
        Assert.Equal(1, storage.GetRotationState());
        Assert.True(storage.LinkedAnimator.GetBool("UndoStateSet1"));
        Assert.Equal(90f, Angle("PigPoints"));
        storage.RestoreRotation();
        Assert.Equal(4, storage.GetRotationState());
        Assert.True(storage.LinkedAnimator.GetBool("UndoStateSet4"));
        Assert.Equal(0f, Angle("Arcs"));
    }
}
