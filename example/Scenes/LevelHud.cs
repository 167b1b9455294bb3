using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The level scene's build drawer HUD: "BUILDDRAWER" (HUD_02_BuildDrawer, ToggleCollider), the drawer
/// buttons GP_23_BlockDrawerSet fills on "LevelStart" (each with Anim_12_IconWheel, the row with
/// GP_22_BuildDrawerSwipe and its arrows), the sprites per block type, the scalers GP_23 sizes, the
/// block highlight and where it waits, and "UNDO". LevelScene.Build() calls Build() before the camera,
/// which looks "BUILDDRAWER" up, and SelectionLayer() after it.
/// </summary>
public static class LevelHud
{
    // Block types 0-19: Prefab_Strings, Spawn_Prefabs and the DrawerSprites children are indexed by type.
    public const int BlockTypes = 20;
    public const int Buttons = 12;

    public static void Build()
    {
        GameObject canvas = UI("HUDCanvas", null);
        Sprites(canvas.transform);
        DrawerButtons(canvas.transform);
        UI("DrawerBackgroundScaler", canvas.transform);
        new GameObject("UNDO").AddComponent<UndoManager>();
        BuildDrawer(canvas.transform);
    }

    /// <summary>"DrawerSprites": per block type an Image with its icon, and a child Image with its empty icon.</summary>
    private static void Sprites(Transform canvas)
    {
        GameObject sprites = UI("DrawerSprites", canvas);
        for (int type = 0; type < BlockTypes; type++)
        {
            GameObject full = UI("Type" + type, sprites.transform);
            full.AddComponent<Image>().sprite = new Sprite { name = "Block" + type };
            UI("Empty", full.transform).AddComponent<Image>().sprite = new Sprite { name = "Block" + type + "Empty" };
        }
    }

    /// <summary>
    /// "DrawerButtons": 12 buttons, one per AvailableBlocks entry; child 0 holds the icon, child 1 the
    /// count; DrawerButton hands the pressed one to the drawer. The arrows scroll the row (GP_22), every
    /// button follows (Anim_12).
    /// </summary>
    private static void DrawerButtons(Transform canvas)
    {
        GameObject row = Inactive("DrawerButtons", canvas);
        row.AddComponent<RectTransform>();
        for (int i = 0; i < Buttons; i++)
        {
            GameObject button = Inactive("DrawerButton" + i, row.transform);
            button.AddComponent<RectTransform>();
            button.AddComponent<Image>();
            UI("Icon", UI("IconHolder", button.transform).transform).AddComponent<Image>();
            UI("Number", UI("NumberHolder", button.transform).transform).AddComponent<TextMeshProUGUI>();
            button.AddComponent<DrawerButton>();
            Anim_12_IconWheel wheel = button.AddComponent<Anim_12_IconWheel_Component>().ExposedVariables;
            wheel.Scroll_Speed = 0.3f;
            wheel.Bounce_Speed = 0.1f;
            wheel.Bounce = new Vector2(0.02f, 0f);
            button.SetActive(true);
        }

        GameObject left = UI("LeftArrow", UI("LeftArrowHolder", canvas).transform);
        left.AddComponent<Image>();
        left.AddComponent<Button>();
        GameObject right = UI("RightArrow", UI("RightArrowHolder", UI("RightArrowScaler", canvas).transform).transform);
        right.AddComponent<Image>();
        right.AddComponent<Button>();
        GP_22_BuildDrawerSwipe swipe = row.AddComponent<GP_22_BuildDrawerSwipe_Component>().ExposedVariables;
        swipe.Left_Button = left;
        swipe.Right_Button = right;
        swipe.Speed = 0.2f;
        swipe.Bounce_Speed = 0.1f;
        row.SetActive(true);
    }

    /// <summary>
    /// "BUILDDRAWER": the drag icon that follows the pointer, the highlight (icon and X mark) shown on the
    /// cell under it, "HilightStorage" where the highlight waits, and a prefab and name per block type.
    /// </summary>
    private static void BuildDrawer(Transform canvas)
    {
        GameObject drag = UI("DragParent", canvas);
        drag.AddComponent<Image>();

        GameObject storage = new GameObject("HilightStorage");
        GameObject hilight = new GameObject("BlockHilight");
        hilight.transform.SetParent(storage.transform, false);
        GameObject icon = new GameObject("HilightIcon");
        icon.transform.SetParent(hilight.transform, false);
        icon.AddComponent<Image>();
        GameObject mark = new GameObject("XMark");
        mark.transform.SetParent(icon.transform, false);
        mark.AddComponent<Image>();

        GameObject drawer = Inactive("BUILDDRAWER", null);
        drawer.AddComponent<ToggleCollider>();
        HUD_02_BuildDrawer graph = drawer.AddComponent<HUD_02_BuildDrawer_Component>().ExposedVariables;
        graph.Drag_Parent = drag;
        graph.BlockHilight = hilight;
        graph.Icon = icon;
        graph.Nothing_Sprite = new Sprite { name = "Nothing" };
        graph.X_Sprite = new Sprite { name = "X" };
        graph.Prefab_Strings = new string[BlockTypes];
        graph.Spawn_Prefabs = new GameObject[BlockTypes];
        for (int type = 0; type < BlockTypes; type++)
        {
            graph.Prefab_Strings[type] = "BlockModifier" + type;
            graph.Spawn_Prefabs[type] = Resources.Load(graph.Prefab_Strings[type]) as GameObject;
        }
        drawer.SetActive(true);
    }

    /// <summary>
    /// "DrawerSelectionLayer": a flat collider on layer 14 just in front of "Main Camera" over the drawer
    /// (the bottom fifth of the screen), 1 wide per unit of x scale and 0.1 high per 0.01 of z scale;
    /// GP_23 scales it to the drawer's width. A press on it arms no camera pan (GP_07).
    /// </summary>
    public static void SelectionLayer()
    {
        GameObject layer = new GameObject("DrawerSelectionLayer");
        layer.layer = 14;
        layer.transform.SetParent(GameObject.Find("Main Camera").transform, false);
        layer.transform.localPosition = new Vector3(0f, -0.38f, 0.82f);
        layer.transform.localRotation = Quaternion.Euler(-90f, 0f, 0f);
        layer.AddComponent<BoxCollider>().size = new Vector3(1f, 0.01f, 10f);
    }

    public const float FeedbackDelay = 0.3f;

    /// <summary>
    /// A block the drawer places (Prefabs.Turning calls this): untagged when it is dropped, TagSwap gives
    /// it the level graphs' tag "BlockMod" a second later; its ParticleSystem is the placement puff that
    /// PlacementFeedbackDelay plays FeedbackDelay seconds after the drop.
    /// </summary>
    public static void Placed(GameObject block)
    {
        block.tag = "Untagged";
        block.AddComponent<TagSwap>().Tag = "BlockMod";
        block.AddComponent<ParticleSystem>();
        block.AddComponent<PlacementFeedbackDelay>().DelayTime = FeedbackDelay;
    }

    // Playing the drawer -------------------------------------------------------------------------

    public static HUD_02_BuildDrawer_Component Drawer()
    {
        return GameObject.Find("BUILDDRAWER").GetComponent<HUD_02_BuildDrawer_Component>();
    }

    /// <summary>
    /// Presses the drawer button of AvailableBlocks entry `entry`: its pointer-down trigger calls
    /// DrawerButton.Press. A button GP_23 removed, or one whose Image takes no pointer hits (its count ran
    /// out), gets no press.
    /// </summary>
    public static void Press(int entry)
    {
        GameObject button = GameObject.Find("DrawerButton" + entry);
        if (button == null || !button.GetComponent<Image>().raycastTarget) return;
        button.GetComponent<DrawerButton>().Press();
    }

    /// <summary>
    /// Drags the block of drawer entry `entry` from the drawer (bottom of the screen) to the screen
    /// point of `target` and lets go there; then waits for the drop to play out. `step` runs each frame
    /// (Engine.Step when null).
    /// </summary>
    public static void Drag(int entry, Vector3 target, int settle = 60, Action step = null)
    {
        step = step ?? (() => Engine.Step());
        Input.SetMousePosition(new Vector3(Screen.width * 0.5f, Screen.height * 0.05f, 0f));
        Input.SetMouseButton(0, true);
        Press(entry);
        step();
        Camera camera = GameObject.Find("Main Camera").GetComponent<Camera>();
        Vector3 point = camera.WorldToScreenPoint(target);
        Input.SetMousePosition(new Vector3(point.x, point.y, 0f));
        for (int i = 0; i < 5; i++) step();
        Input.SetMouseButton(0, false);
        for (int i = 0; i < settle; i++) step();
    }

    /// <summary>The count text of drawer entry `entry`'s button.</summary>
    public static string Count(int entry)
    {
        Transform button = GameObject.Find("DrawerButton" + entry).transform;
        return button.GetChild(1).GetChild(0).GetComponent<TextMeshProUGUI>().text;
    }

    /// <summary>Drags the first drawer block onto the first build tile and prints what was placed.</summary>
    public static void PlayDrop()
    {
        Transform tile = null;
        foreach (Transform t in GameObject.Find("BUILD BLOCKS").transform)
            if (tile == null && t.GetChild(0).GetComponent<Collider>().enabled) tile = t;
        HUD_02_BuildDrawer_Component drawer = Drawer();
        int before = drawer.PlacedBlocks.Length;
        Console.WriteLine("Drag drawer block 0 (" + Count(0) + " left) onto " + tile.name + " at " + tile.position);
        // The tile's near edge: its middle may stand behind the scenery from this camera.
        PlayPlacedBlock(0, tile.position + new Vector3(0f, 0f, -6f));
        for (int i = before; i < drawer.PlacedBlocks.Length; i++)
            Console.WriteLine("Placed " + drawer.PlacedBlocks[i] + " at " + drawer.PlacedBlocksLocations[i] + ", grid "
                + drawer.PlacedGridLocations[i] + ", under " + drawer.PlacedObjects[i].transform.parent.name);
        Console.WriteLine(Count(0) + " left, undo index " + GameObject.Find("UNDO").GetComponent<UndoManager>().UndoIndex);
    }

    /// <summary>
    /// Drags drawer entry `entry` onto `target` and prints the placed block's own scripts: its tag and
    /// puff at the drop, then TagSwap's tag a second later and PlacementFeedbackDelay's puff.
    /// </summary>
    public static void PlayPlacedBlock(int entry, Vector3 target)
    {
        HUD_02_BuildDrawer_Component drawer = Drawer();
        int before = drawer.PlacedObjects.Length;
        Drag(entry, target, 0);
        int frames = 0;
        while (drawer.PlacedObjects.Length == before && frames++ < 60) Engine.Step();
        GameObject block = drawer.PlacedObjects[drawer.PlacedObjects.Length - 1];
        ParticleSystem puff = block.GetComponent<ParticleSystem>();
        string tag = block.tag;
        bool playing = puff.isPlaying;
        Engine.Run((int)(FeedbackDelay * 60f) + 5);
        Console.WriteLine("PlacementFeedbackDelay on " + block.name + " (drawer button type " + drawer.block_index + "): puff " + (playing ? "playing" : "waiting")
            + " at the drop, " + (puff.isPlaying ? "played" : "not played") + " " + FeedbackDelay + " s later");
        Engine.Run(60);
        Console.WriteLine("TagSwap on " + block.name + ": tag " + tag + " at the drop, " + block.tag + " 1 s later");
    }
}
