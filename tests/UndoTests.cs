/*
 * Start resets the level, runs it for 90 frames and stores the scene's UndoManager in the static
 * undo field. Each LevelHud.Drag placement records one step, so undo.UndoIndex counts the
 * placements. LevelUndo.Undo and LevelUndo.Reset press the level's buttons, and the tests then
 * compare the pigs, blocks, boats, drawer arrays and buttons with their earlier state.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Undo and reset in the example's level: the drawer records a step before each block it places
/// ("RecordUndo"), the undo button takes the newest step back through UndoManager; the reset button
/// asks first (HUD_10_ResetButton) and reloads on "Yes".
/// </summary>
public class UndoTests
{
    /// <summary>
    /// Shared by all tests and reassigned in each Start, because every reset loads a new scene.
    /// </summary>
    static UndoManager undo;

    static void Start()
    {
        TestScene.Level(90);
        undo = GameObject.Find("UNDO").GetComponent<UndoManager>();
    }

    static Transform Tile(int n)
    {
        return GameObject.Find("BUILD BLOCKS").transform.GetChild(n);
    }

    static int Rotate(GameObject block)
    {
        // The rotate event goes to the block's first child; the 60 frames let the turn finish
        // before the stored state is read.
        uScriptCustomEvent.SendCustomEventDown("BlockRotate", null, block.transform.GetChild(0).gameObject);
        Engine.Run(60);
        return block.GetComponent<BlockRotationStorage>().GetRotationState();
    }

    [Fact]
    public void UndoRestoresPigsBlocksAndBoatsToTheStepBeforeTheLastPlacedBlock()
    {
        Start();
        // The boat sits at (300, 0, 300).
        Boat boat = LevelUndo.Boat(new Vector3(300f, 0f, 300f));
        // The object's name matches the PigString set on the boat below.
        new GameObject("Rider");
        LevelHud.Drag(0, Tile(2).position);
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        GameObject block = placed[placed.Length - 1];
        Transform pig = GameObject.Find("PIGS").transform.GetChild(0);
        UndoPig pigUndo = GameObject.Find("Undo" + pig.name).GetComponent<UndoPig>();

        LevelHud.Drag(1, Tile(0).position);
        // Two placements mean two recorded steps.
        Assert.Equal(2, undo.UndoIndex);
        int count = LevelHud.Drawer().PlacedBlocks.Length;
        GameObject newest = LevelHud.Drawer().PlacedObjects[count - 1];
        Collider cell = newest.transform.parent.GetComponent<Collider>();
        // An occupied cell's collider is disabled.
        Assert.False(cell.enabled);
        int rotation = block.GetComponent<BlockRotationStorage>().GetRotationState();
        Assert.NotEqual(rotation, Rotate(block));
        // Index 1 is the pig's snapshot taken before the second placement, which Undo must
        // restore.
        UndoPig.UndoData recorded = pigUndo.UndoStates[1];
        boat.PigString = "Rider";
        boat.BoatMoving = true;
        Engine.Run(60);
        // Moving for 60 frames carries the boat 15 units along x.
        Assert.Equal(new Vector3(315f, 0f, 300f), boat.transform.position);

        LevelUndo.Undo();
        Transform restored = null;
        // Undo leaves a new pig with the same name, so the old transform is skipped.
        foreach (Transform t in GameObject.Find("PIGS").transform)
            if (t.name == pig.name && t != pig) restored = t;
        Assert.Equal(recorded.PigLocation, restored.position);
        // The restored target is set on the graph in the pig's third child.
        Assert.Same(recorded.CurrentTarget, restored.GetChild(2).GetComponent<GP_03_PigChoice_Component>().Current_Target);
        Assert.Single(pigUndo.UndoStates);
        Assert.Equal(rotation, block.GetComponent<BlockRotationStorage>().GetRotationState());
        Assert.Equal(new Vector3(300f, 0f, 300f), boat.transform.position);
        Assert.False(boat.BoatMoving);
        Assert.Equal(1, undo.UndoIndex);
        // One frame lets the undone block's removal complete, so the == null check holds.
        Engine.Step();
        Assert.True(newest == null);
        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();
        // All four parallel arrays shrink by one together.
        Assert.All(new[] { drawer.PlacedBlocks.Length, drawer.PlacedBlocksLocations.Length, drawer.PlacedGridLocations.Length, drawer.PlacedObjects.Length }, n => Assert.Equal(count - 1, n));
        Assert.True(cell.enabled);
        Image button = GameObject.Find("DrawerButton1").GetComponent<Image>();
        // Button 1 gets its block back, becomes clickable again and shows its normal sprite.
        Assert.Equal("1", LevelHud.Count(1));
        Assert.True(button.raycastTarget);
        Assert.Equal("Block13", button.transform.GetChild(0).GetChild(0).GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void UndoTurnsABlockMeshBackToItsStateAtTheStepAfterAStepThatLeftItAlone()
    {
        Start();
        LevelHud.Drag(0, Tile(2).position);
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        BlockRotationStorage block = placed[placed.Length - 1].GetComponent<BlockRotationStorage>();
        LevelHud.Drag(0, Tile(0).position);
        int rotation = block.GetRotationState();
        Assert.NotEqual(rotation, Rotate(block.gameObject));
        LevelHud.Drag(0, Tile(3).position);
        // Three placements mean three steps.
        Assert.Equal(3, undo.UndoIndex);

        // The newest step left the block as it was; the one before it takes the turn back, and the
        // mesh to the unturned pose it had then ("Base.NoRotateFired", stored as 4).
        LevelUndo.Undo();
        LevelUndo.Undo();
        Engine.Step();
        Assert.Equal(rotation, block.GetRotationState());
        Assert.True(block.LinkedAnimator.GetCurrentAnimatorStateInfo(0).IsName(BlockMeshAnimation.TurnState(4)));
    }

    [Fact]
    public void ResetAsksFirstNoKeepsTheLevelYesReloadsIt()
    {
        Start();
        int placed = LevelHud.Drawer().PlacedBlocks.Length;
        LevelHud.Drag(0, Tile(0).position);
        // Answering "No" keeps the placed block, closes the panel and leaves the HUD shown.
        LevelUndo.Reset(false);
        Assert.Equal(placed + 1, LevelHud.Drawer().PlacedBlocks.Length);
        Assert.Equal(Vector3.zero, GameObject.Find("ResetPanel").transform.localScale);
        Assert.True(GameObject.Find("HUD").GetComponent<Animator>().GetBool("HUD"));

        LevelUndo.Reset(true);
        // "Yes" reloads the level back to its pre-placed blocks and sets Level_Reset to 1.
        Assert.Equal(placed, LevelHud.Drawer().PlacedBlocks.Length);
        Assert.True(PlayerPrefs.GetInt("Level_Reset") == 1);
    }
}
