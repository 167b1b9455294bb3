using System;
using UnityEngine;

/// <summary>
/// Drives the level's camera part (LevelScene.CameraRail) with the mouse as the player would: a drag
/// pans "CameraRail" inside the bounds GP_27 set, the wheel zooms "Main Camera" (PinchZoomWork).
/// </summary>
public static class LevelCamera
{
    public static void Play()
    {
        Transform rail = GameObject.Find("CameraRail").transform;
        Transform cam = GameObject.Find("Main Camera").transform;
        Vector3 start = rail.position;
        Drag(new Vector2(1500f, 700f), new Vector2(0f, -40f), 5);
        Console.WriteLine("Camera drag: rail from " + start + " to " + rail.position);
        Drag(new Vector2(1500f, 700f), new Vector2(400f, 400f), 20);
        BoundPosition bounds = rail.GetComponent<BoundPosition>();
        Console.WriteLine("Long drag: rail at " + rail.position + " (bounds x " + bounds.Xmin + ".." + bounds.Xmax + ", z " + bounds.Zmin + ".." + bounds.Zmax + ")");
        Vector3 before = cam.position;
        Vector3 camLocal = cam.localPosition;
        Input.SetMousePosition(new Vector3(960f, 540f, 0f));
        for (int i = 0; i < 10; i++)
        {
            Input.SetMouseScrollDelta(new Vector2(0f, 1f));
            Engine.Step();
        }
        Input.SetMouseScrollDelta(Vector2.zero);
        Console.WriteLine("Wheel zoom: camera from " + before + " to " + cam.position);
        rail.position = start;
        cam.localPosition = camLocal;
        Engine.Run(30);
    }

    // Presses at `from`, moves by `step` each frame for `frames` frames, slows, releases and lets the glide end.
    private static void Drag(Vector2 from, Vector2 step, int frames)
    {
        Vector2 at = from;
        Input.SetMousePosition(at);
        Input.SetMouseButton(0, true);
        Engine.Step();
        for (int i = 0; i < frames; i++)
        {
            at += step;
            Input.SetMousePosition(at);
            Engine.Step();
        }
        // The player slows down before letting go (a fast release glides on).
        at += step.normalized * 2f;
        Input.SetMousePosition(at);
        Engine.Step();
        Input.SetMouseButton(0, false);
        Engine.Run(60);
    }
}
