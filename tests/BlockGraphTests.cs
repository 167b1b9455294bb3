using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class BlockGraphTests
{
    private static readonly string Level1 = LevelScene.Serialization("Base_Level1");

    private static void Load(string serialization, int frames)
    {
        TestScene.Level(frames, serialization);
    }

    // The modifier (child 1) of no-build tile `index`.
    private static Transform Modifier(int index)
    {
        return GameObject.Find("NO BUILD BLOCKS").transform.GetChild(index).GetChild(1);
    }

    // Where the pig point on side `side` (+x, -x, +z, -z) of a block is, or "hidden".
    private static string Point(Transform block, int side)
    {
        Transform point = block.GetChild(block.childCount - 1).GetChild(side);
        return point.localScale == Vector3.zero ? "hidden" : point.position.ToString();
    }

    // The wall of a scenery block that faces the cell one step along `direction`.
    private static Transform Wall(Transform block, Vector3 direction)
    {
        foreach (Transform wall in block.GetChild(0))
            if ((wall.position - (block.position + direction * 7.5f)).magnitude < 0.01f) return wall;
        return null;
    }

    [Fact]
    public void TheScenesSceneryIsTurnedRaisedWalledAndStockedByItsModifiersWhichGo()
    {
        Load(Level1, 60 * 7);
        var heights = new List<float> { -5f, 0f, 5f, 7.5f, 2.5f };
        var cells = new Dictionary<string, int[]>
        {
            { "land", LevelBlocks.NoObstacleCells }, { "Rock", LevelBlocks.RockCells }, { "Stump", LevelBlocks.StumpCells },
            { "water", LevelBlocks.WaterCells }, { "Reeds", new int[0] },
        };
        List<Transform> blocks = LevelBlocks.SceneryBlocks();
        Assert.Equal(LevelBlocks.SceneryCells, blocks.ConvertAll(b => new Vector2(b.position.x, b.position.z)));
        bool stocked = false;
        foreach (Transform block in blocks)
        {
            Transform walls = block.GetChild(0);
            Assert.Contains(Mathf.Round(walls.localEulerAngles.y), new[] { 0f, 90f, 180f, 270f });
            Assert.Contains(block.position.y, heights);
            Assert.Equal(4, walls.childCount);
            Assert.Null(block.GetComponentInChildren<GP_05_BlockModifierSpawn_Component>());

            string obstacle = block.childCount > 1 ? block.GetChild(1).name : block.position.y < 0f ? "water" : "land";
            stocked |= block.childCount > 1;
            Assert.Equal(cells[obstacle], block.GetComponent<GP_08_BlockSelection_Component>().Block_Indexes);

            foreach (Transform other in blocks)
            {
                Vector3 step = other.position - block.position;
                step.y = 0f;
                if (step.magnitude != 15f) continue;
                Assert.Equal(other.position.y == block.position.y ? Vector3.zero : Vector3.one, Wall(block, step / 15f).localScale);
            }
        }
        Assert.True(stocked);

        // The cells (45, 15) and (60, 15) are held at 0, so the walls between them are hidden.
        Transform left = blocks.Find(b => b.position == new Vector3(45f, 0f, 15f));
        Assert.Equal(Vector3.zero, Wall(left, new Vector3(1f, 0f, 0f)).localScale);
    }

    [Fact]
    public void PointsMoveOntoAConnectingNeighbourOfTheRightHeightAndHideOtherwise()
    {
        Load(Level1, 120);
        Transform block = Modifier(0);
        Assert.Equal(new Vector3(45f, 0f, 0f), block.position);
        // +x: the drawbridge; -x: an empty build tile; +z: scenery; -z: no tile.
        Assert.Equal(new[] { new Vector3(57f, 0f, 0f).ToString(), "hidden", "hidden", "hidden" },
            new[] { Point(block, 0), Point(block, 1), Point(block, 2), Point(block, 3) });

        // A block placed from the drawer on the tile at x 30 shows the point facing it.
        LevelHud.Drag(0, GameObject.Find("BUILD BLOCKS").transform.GetChild(2).position);
        Assert.Equal(new Vector3(33f, 0f, 0f).ToString(), Point(block, 1));

        // Raised 5 above the drawbridge, the block's point towards it hides.
        Load(Level1.Replace("45:0:0:BlockModifier0:45:0:0:0", "45:5:0:BlockModifier0:45:5:0:0"), 120);
        Assert.Equal("hidden", Point(Modifier(0), 0));
    }

    [Fact]
    public void AFinalPointNeedsASecondConnectingNeighbourAndFindsOneOnMinusZ()
    {
        foreach (bool minusZ in new[] { false, true })
        {
            // With minusZ, a plain block stands on a tile at (60, 0, -15), on the drawbridge's -z side.
            Load(minusZ ? Level1.Replace("0:1:1:1/", "0:1:1:1#60:0:-15:BlockModifier0:60:0:-15:0:1:0:1:0/") : Level1, 1);
            // A "PPF" point (with its "Final" child) on the drawbridge at x 60, in the cell of the block at x 45.
            Transform bridge = Modifier(2);
            GameObject point = LevelBlocks.Point("PPF", bridge.GetChild(bridge.childCount - 1).gameObject, bridge.gameObject,
                new Vector3(-15f, 0f, 0f), new Vector3(-12f, 0f, 0f));
            new GameObject("Final").transform.SetParent(point.transform, false);
            Engine.Run(120);
            Assert.Equal(minusZ ? new Vector3(48f, 0f, 0f).ToString() : "hidden", Point(bridge, 4));
        }
    }
}
