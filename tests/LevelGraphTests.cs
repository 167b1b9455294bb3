/*
 * Each test starts clean: TestScene.LevelEvents resets the engine and prefs, then loads the level
 * scene from a serialization string. That string is either the shipped Base_Level1 or a copy whose
 * drawer entries WithDrawer has rewritten. After 60 frames the tests read the build drawer
 * component, the "DrawerButtons" row, the build tiles and the camera rail. Placements go through
 * LevelHud.Drag with a button index and a world position. Engine.Step and Engine.Run advance the
 * frames that the graphs' delays and animations need.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The level graphs on "LevelStart" in the example's level scene: GP_27_LevelValues (camera bounds,
/// pads and pre-placed blocks in the build drawer's lists), GP_23_BlockDrawerSet (the drawer buttons),
/// HUD_02_BuildDrawer (dragging a block onto the board, the type from DrawerButton), the placed block's
/// TagSwap and PlacementFeedbackDelay, GP_22_BuildDrawerSwipe (the arrows) and Anim_12_IconWheel (the
/// buttons following them).
/// </summary>
public class LevelGraphTests
{
    // Loads the level scene with the given string as SceneLoader stores it and lets the drawer fill.
    private static List<string> Load(string serialization)
    {
        // Runs 60 frames after loading and returns every custom event name sent in them; only the
        // first test reads that list.
        return TestScene.LevelEvents(60, serialization);
    }

    /// <summary>
    /// Fetched again on each access, so WithDrawer can split and rejoin it without sharing state
    /// between tests.
    /// </summary>
    private static string Shipped { get { return LevelScene.Serialization("Base_Level1"); } }

    // The shipped level with its twelve drawer entries replaced.
    private static string WithDrawer(params string[] entries)
    {
        // Only the first '/'-separated section changes; the other sections are rejoined untouched.
        string[] sections = Shipped.Split('/');
        string[] info = sections[0].Split('#');
        // Field 0 is kept, and fields 1..12 are the drawer slots; unfilled slots become "0:0". For
        // example, WithDrawer("2:1", "1:3") sets slot 1 to "2:1", slot 2 to "1:3" and slots 3..12
        // to "0:0".
        for (int i = 0; i < 12; i++) info[i + 1] = i < entries.Length ? entries[i] : "0:0";
        sections[0] = string.Join("#", info);
        return string.Join("/", sections);
    }

    /// <summary>
    /// Build tiles are addressed by sibling order under "BUILD BLOCKS"; tests drop blocks on a
    /// tile's world position.
    /// </summary>
    private static Transform BuildTile(int index)
    {
        return GameObject.Find("BUILD BLOCKS").transform.GetChild(index);
    }

    [Fact]
    public void LevelStartSetsTheCameraBoundsAndRecordsEachPadCellOnceAndThePreplacedBlocks()
    {
        List<string> events = Load(Shipped);

        // The serializer's camera bounds come from the tiles (x -15..75 + 30, z -30..15 widened by 15); GP_27 hands them on.
        BoundPosition bounds = GameObject.Find("CameraRail").GetComponent<BoundPosition>();
        // Traced from the tile range: Xmax = 75 + 30 = 105, Zmin = -30 - 15 = -45, Zmax = 15 + 15
        // = 30, and Xmin stays -15.
        Assert.Equal(new[] { -15f, 105f, -45f, 30f }, new[] { bounds.Xmin, bounds.Xmax, bounds.Zmin, bounds.Zmax });

        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();
        string[] objects = drawer.PlacedObjects.Select(o => o.name).ToArray();
        // The drawer's four arrays are parallel, with index i describing one placement in each, so
        // their lengths must match. Ten is four start pads, four end pads and the two pre-placed
        // blocks.
        Assert.Equal(10, drawer.PlacedBlocks.Length);
        Assert.Equal(10, drawer.PlacedBlocksLocations.Length);
        Assert.Equal(10, drawer.PlacedGridLocations.Length);
        Assert.Equal(4, objects.Count(n => n == "STARTPAD"));
        Assert.Equal(4, objects.Count(n => n == "ENDPAD"));
        // The first eight entries are the pads; Distinct over their cells catches any pad cell
        // recorded twice.
        Assert.Equal(8, drawer.PlacedGridLocations.Take(8).Distinct().Count());
        // Pre-placed: the plain block and the drawbridge; the switch button is not a block.
        Assert.Equal(new[] { "BlockModifier0", "BlockModifier14" }, drawer.PlacedBlocks.Skip(8));
        // Grid locations are two-component cells; the pre-placed blocks sit on cells (45, 0) and
        // (60, 0).
        Assert.Equal(new[] { new Vector2(45f, 0f), new Vector2(60f, 0f) }, drawer.PlacedGridLocations.Skip(8));
        Assert.Equal(new[] { "BlockModifier0", "BlockModifier14" }, objects.Skip(8));
        // A second "BlockUpdate" during the 60 loaded frames would fail this.
        Assert.Equal(1, events.Count(e => e == "BlockUpdate"));
    }

    [Fact]
    public void DrawerShowsOneButtonPerOfferedTypeWithItsCountLeftToRight()
    {
        Load(Shipped);

        Transform row = GameObject.Find("DrawerButtons").transform;
        // The shipped level offers twelve types, so there are twelve buttons.
        Assert.Equal(12, row.childCount);
        RectTransform first = (RectTransform)row.GetChild(0), second = (RectTransform)row.GetChild(1);
        // Each button's icon is the sprite on its first grandchild, listed in drawer-entry order.
        Assert.Equal(new[] { "Block1", "Block13", "Block9", "Block17", "Block3", "Block7", "Block4", "Block5", "Block10", "Block6", "Block11", "Block8" }, row.Cast<Transform>().Select(b => b.GetChild(0).GetChild(0).GetComponent<Image>().sprite.name));
        // LevelHud.Count(i) reads button i's count text; the shipped counts add up to 3 + 1 + 1 +
        // 1 + 1 + 2 + 6 × 1 = 15 blocks.
        Assert.Equal(new[] { "3", "1", "1", "1", "1", "2", "1", "1", "1", "1", "1", "1" }, Enumerable.Range(0, 12).Select(LevelHud.Count));
        // Left-to-right layout: the second button's anchors begin no earlier than where the first
        // button's end.
        Assert.True(first.anchorMax.x <= second.anchorMin.x && first.anchorMin.x < second.anchorMin.x);
        Assert.Equal(new Vector3(3f, 1f, 0.019f), GameObject.Find("DrawerSelectionLayer").transform.localScale);
    }

    [Fact]
    public void SixOrMoreTypesSizeTheSelectionLayerAndTheArrowScrollsEveryButtonByTheOverflow()
    {
        // Only seven of the twelve slots are filled; the other five are "0:0" and get no button,
        // as the next assert shows.
        Load(WithDrawer("1:1", "2:1", "3:1", "4:1", "5:1", "6:1", "7:1"));
        Transform row = GameObject.Find("DrawerButtons").transform;
        Assert.Equal(7, row.childCount);
        // The layer has the same (3, 1, 0.019) scale with seven buttons as with twelve.
        Assert.Equal(new Vector3(3f, 1f, 0.019f), GameObject.Find("DrawerSelectionLayer").transform.localScale);

        // GP_22 sends "ScrollBlockButtons" by (7 - 5) / 5; each button's Anim_12 overshoots by its bounce,
        // settles and sends "WheelFinished".
        var finished = new List<string>();
        // The listener on the row keeps only "WheelFinished", so one entry per button that
        // settles.
        row.gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (s, e) => { if (e.EventName == "WheelFinished") finished.Add(e.EventName); };
        RectTransform first = (RectTransform)row.GetChild(0);
        float lowest = 0f;
        // The lowest anchorMin.x seen on the first button over 60 frames records its overshoot.
        MenuScene.Click("RightArrow");
        for (int frame = 0; frame < 60; frame++)
        {
            Engine.Step();
            lowest = Mathf.Min(lowest, first.anchorMin.x);
        }
        // The scroll is (7 - 5) / 5 = 0.4, so the first button ends at -0.4; dipping below that
        // shows the bounce.
        Assert.True(lowest < -0.4f);
        Assert.Equal(7, finished.Count);
        // Button i ends at 0.2 × i - 0.4: button 0 at -0.4, button 2 at 0.0 and button 6 at 0.8.
        // The row moves as a whole, keeping a spacing of 0.2.
        for (int i = 0; i < 7; i++) Assert.Equal(0.2f * i - 0.4f, ((RectTransform)row.GetChild(i)).anchorMin.x, 3);
    }

    [Fact]
    public void DropOnAFreeCellSpawnsTheBlockThereRecordsItAndLowersTheCount()
    {
        Load(Shipped);
        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();

        // Button 0 offers type 1 (icon "Block1"), so this drop spawns BlockModifier1.
        LevelHud.Drag(0, BuildTile(0).position);

        // The block sits two levels under the tile, in the tile's first child.
        Transform block = BuildTile(0).GetChild(0).GetChild(0);
        Assert.Equal("BlockModifier1", block.name);
        // Tile 0 is at the origin, so the world position and the grid cell are both zero.
        Assert.Equal(Vector3.zero, block.position);
        // The new placement is appended at the end of each parallel array.
        Assert.Equal("BlockModifier1", drawer.PlacedBlocks.Last());
        Assert.Equal(Vector3.zero, drawer.PlacedBlocksLocations.Last());
        Assert.Equal(Vector2.zero, drawer.PlacedGridLocations.Last());
        Assert.Same(block.gameObject, drawer.PlacedObjects.Last());
        // Button 0 goes from 3 to 2.
        Assert.Equal("2", LevelHud.Count(0));
        // Dropping ends the drag, so the flag is cleared.
        Assert.False(drawer.Drag_Bool);
    }

    [Fact]
    public void ADrawerButtonHandsTheDrawerTheTypeItsIconShows()
    {
        // Button 0 now offers type 2, not type 1, so the spawned name shows the type travelled
        // from the button.
        Load(WithDrawer("2:1", "1:3"));
        LevelHud.Drag(0, BuildTile(0).position);
        // block_index is the button's type (2), not its position in the row (0).
        Assert.Equal(2, LevelHud.Drawer().block_index);
        Assert.Equal("BlockModifier2", BuildTile(0).GetChild(0).GetChild(0).name);
    }

    [Fact]
    public void APlacedBlockTakesItsTagASecondLaterAndPuffsAfterItsDelay()
    {
        Load(Shipped);
        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();
        // Steps until the newest placed object is the new block, so the timing below starts from
        // its spawn.
        LevelHud.Drag(0, BuildTile(0).position, 0);
        while (drawer.PlacedObjects.Last().name != "BlockModifier1") Engine.Step();
        GameObject block = drawer.PlacedObjects.Last();
        Assert.Equal("Untagged", block.tag);
        Assert.False(block.GetComponent<ParticleSystem>().isPlaying);

        // FeedbackDelay is in seconds and is converted to frames at 60 per second, plus 5 to be
        // past it. The puff has started, but the tag has not yet changed.
        Engine.Run((int)(LevelHud.FeedbackDelay * 60f) + 5);
        Assert.True(block.GetComponent<ParticleSystem>().isPlaying);
        Assert.Equal("Untagged", block.tag);
        Engine.Run(60);
        // Sixty more frames, a second, are needed for the "BlockMod" tag.
        Assert.Equal("BlockMod", block.tag);
    }

    [Fact]
    public void DropWithNoBlockLeftOrOffTheBoardPlacesNothing()
    {
        Load(Shipped);
        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();
        // Button 1 holds a single block in the shipped drawer, so this drop uses it up.
        LevelHud.Drag(1, BuildTile(0).position);
        Image button = GameObject.Find("DrawerButton1").GetComponent<Image>();
        Assert.Equal("0", LevelHud.Count(1));
        // An empty button stops taking raycasts and shows its "Empty" sprite.
        Assert.False(button.raycastTarget);
        Assert.Equal("Block13Empty", button.transform.GetChild(0).GetChild(0).GetComponent<Image>().sprite.name);
        int placed = drawer.PlacedBlocks.Length;

        // One drop from the empty button and one from button 0 at z = 200, off the board; neither
        // is allowed to place anything.
        LevelHud.Drag(1, BuildTile(2).position);
        LevelHud.Drag(0, new Vector3(0f, 0f, 200f));

        Assert.Equal(placed, drawer.PlacedBlocks.Length);
        Assert.Equal(0, BuildTile(2).GetChild(0).childCount);
        // Neither count moves: button 1 stays at 0 and button 0 keeps 3.
        Assert.Equal(new[] { "0", "3" }, new[] { LevelHud.Count(1), LevelHud.Count(0) });
    }
}
