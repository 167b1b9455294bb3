using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The level's undo and reset parts. "UndoButton": its click (set in the scene) takes a step back
/// through "UNDO"'s UndoManager. "LevelReset": the reset button HUD_10_ResetButton binds by name on
/// start; it opens "ResetPanel" (hidden at scale 0, the graph's owner), whose first child is the
/// print image with the "ResetRollout" animator, and "ResetNo"/"ResetYes" under it. Yes keeps
/// "Ambient Music" over the reload. LevelScene.Build() calls Build() after LevelHud.Build().
/// </summary>
public static class LevelUndo
{
    public static void Build()
    {
        Transform canvas = GameObject.Find("HUDCanvas").transform;
        ImageButton("UndoButton", canvas).GetComponent<Button>().onClick.AddListener(() => GameObject.Find("UNDO").GetComponent<UndoManager>().Undo());
        ImageButton("LevelReset", canvas);

        GameObject panel = new GameObject("ResetPanel");
        panel.SetActive(false);
        panel.AddComponent<RectTransform>();
        panel.transform.SetParent(canvas, false);
        panel.transform.localScale = Vector3.zero;
        GameObject print = Child("ResetPrintImage", panel);
        print.AddComponent<Animator>();
        HUD_10_ResetButton graph = panel.AddComponent<HUD_10_ResetButton_Component>().ExposedVariables;
        graph.Reset_No = ImageButton("ResetNo", print.transform);
        graph.Reset_Yes = ImageButton("ResetYes", print.transform);
        panel.SetActive(true);

        if (GameObject.Find("Ambient Music") == null)
        {
            new GameObject("Ambient Music").AddComponent<AudioSource>();
        }
    }

    /// <summary>
    /// A boat block ("BlockModifier18") at `position` that sails toward +x along two waypoints, with
    /// GP_36_BoatUndoReciever on it, which passes "RecordUndo"/"Undo" to its Boat.
    /// </summary>
    public static Boat Boat(Vector3 position)
    {
        GameObject block = new GameObject("BlockModifier18");
        block.SetActive(false);
        block.tag = "BlockMod";
        block.transform.position = position;
        block.AddComponent<AudioSource>();
        Boat boat = block.AddComponent<Boat>();
        boat.BlockMod = block;
        boat.BlockAnimator = block.AddComponent<Animator>();
        boat.BoatSpeed = 2f;
        boat.ChainArcs = new List<GameObject>();
        boat.WayPoints = new List<Transform>();
        GameObject waypoints = new GameObject("WayPoints");
        for (int i = 0; i < 2; i++)
        {
            GameObject point = new GameObject("BoatWayPoint" + i);
            point.transform.SetParent(waypoints.transform, false);
            point.transform.position = position + new Vector3(15f * i, 0f, 0f);
            boat.WayPoints.Add(point.transform);
        }
        boat.SitPoint = new GameObject("SitPoint");
        boat.SitPoint.transform.SetParent(block.transform, false);
        block.AddComponent<GP_36_BoatUndoReciever_Component>();
        block.SetActive(true);
        return boat;
    }

    // Playing undo and reset ---------------------------------------------------------------------

    public static void Click(string button)
    {
        GameObject.Find(button).GetComponent<Button>().OnPointerClick(new PointerEventData(null));
        Engine.Run(60);
    }

    /// <summary>Undo's press; the restored pigs stand in for the old ones, which go at the frame's end.</summary>
    public static void Undo()
    {
        GameObject.Find("UndoButton").GetComponent<Button>().OnPointerClick(new PointerEventData(null));
    }

    /// <summary>Opens the reset confirmation and answers it.</summary>
    public static void Reset(bool yes)
    {
        Click("LevelReset");
        Click(yes ? "ResetYes" : "ResetNo");
    }

    /// <summary>
    /// Places a block on a free build tile, lets the pigs walk, undoes (pig, block and the undo index go
    /// back, the placed block is gone, its cell's collider on again and its drawer button's count back),
    /// then asks for a reset: "No" keeps the level, "Yes" reloads it.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Undo and reset ==");
        UndoManager undo = GameObject.Find("UNDO").GetComponent<UndoManager>();
        Transform tile = null;
        foreach (Transform t in GameObject.Find("BUILD BLOCKS").transform)
            if (tile == null && t.GetChild(0).GetComponent<Collider>().enabled) tile = t;
        string pig = GameObject.Find("PIGS").transform.GetChild(0).name;
        Console.WriteLine(pig + " at " + GameObject.Find(pig).transform.position + "; place a block on " + tile.position);
        LevelHud.Drag(0, tile.position);
        Engine.Run(120);
        HUD_02_BuildDrawer_Component drawer = LevelHud.Drawer();
        GameObject block = drawer.PlacedObjects[drawer.PlacedObjects.Length - 1];
        Collider cell = block.transform.parent.GetComponent<Collider>();
        Console.WriteLine("Placed " + drawer.PlacedBlocks.Length + " blocks (drawer counts " + LevelHud.Count(0) + " " + LevelHud.Count(1) + "), undo index " + undo.UndoIndex + "; " + pig + " walked to " + GameObject.Find(pig).transform.position);
        Undo();
        Engine.Step();
        Console.WriteLine("Undo: " + pig + " back at " + GameObject.Find(pig).transform.position + ", undo index " + undo.UndoIndex + ", nothing left to undo: " + undo.NoUNDO);
        Console.WriteLine("Undo: placed block gone: " + (block == null) + ", " + drawer.PlacedBlocks.Length + " blocks placed, cell collider on: " + cell.enabled + ", drawer counts " + LevelHud.Count(0) + " " + LevelHud.Count(1));

        int placed = drawer.PlacedBlocks.Length;
        Reset(false);
        Console.WriteLine("Reset, No: level kept (" + LevelHud.Drawer().PlacedBlocks.Length + " of " + placed + " blocks), panel scale " + GameObject.Find("ResetPanel").transform.localScale.x);
        Reset(true);
        Engine.Run(90);
        Console.WriteLine("Reset, Yes: level reloaded (" + LevelHud.Drawer().PlacedBlocks.Length + " blocks), Level_Reset " + PlayerPrefs.GetInt("Level_Reset"));
    }
}
