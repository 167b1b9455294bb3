using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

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
        UI("UndoButton", canvas).GetComponent<Button>().onClick.AddListener(() => GameObject.Find("UNDO").GetComponent<UndoManager>().Undo());
        UI("LevelReset", canvas);

        GameObject panel = new GameObject("ResetPanel");
        panel.SetActive(false);
        panel.AddComponent<RectTransform>();
        panel.transform.SetParent(canvas, false);
        panel.transform.localScale = Vector3.zero;
        GameObject print = new GameObject("ResetPrintImage");
        print.transform.SetParent(panel.transform, false);
        print.AddComponent<Animator>();
        HUD_10_ResetButton graph = panel.AddComponent<HUD_10_ResetButton_Component>().ExposedVariables;
        graph.Reset_No = UI("ResetNo", print.transform);
        graph.Reset_Yes = UI("ResetYes", print.transform);
        panel.SetActive(true);

        if (GameObject.Find("Ambient Music") == null)
        {
            new GameObject("Ambient Music").AddComponent<AudioSource>();
        }
    }

    private static GameObject UI(string name, Transform parent)
    {
        var go = new GameObject(name);
        go.AddComponent<RectTransform>();
        go.transform.SetParent(parent, false);
        go.AddComponent<Image>();
        go.AddComponent<Button>();
        return go;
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

    /// <summary>Undo's press.</summary>
    public static void Undo()
    {
        Click("UndoButton");
    }

    /// <summary>Opens the reset confirmation and answers it.</summary>
    public static void Reset(bool yes)
    {
        Click("LevelReset");
        Click(yes ? "ResetYes" : "ResetNo");
    }

    /// <summary>
    /// Places a block, taps it round, undoes (its rotation comes back), then asks for a reset: "No"
    /// keeps the level, "Yes" reloads it.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Undo and reset ==");
        UndoManager undo = GameObject.Find("UNDO").GetComponent<UndoManager>();
        LevelHud.PlayDrop();
        GameObject block = LevelHud.Drawer().PlacedObjects[0];
        BlockRotationStorage rotation = block.GetComponent<BlockRotationStorage>();
        Console.WriteLine("Undo index " + undo.UndoIndex + ", rotation " + rotation.GetRotationState());
    }
}
