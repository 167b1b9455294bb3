using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The Unity stand-in keeps its state in statics: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Shared start of every test: a clean engine, fresh PlayerPrefs in a temp file, the program's scenes.</summary>
public static class TestScene
{
    public static void Reset(bool demo = false)
    {
        Engine.Reset();
        PlayerPrefs.UseFile(Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".txt"));
        UnityEngine.Random.InitState(1);
        Program.RegisterScenes(demo);
    }

    /// <summary>Loads the example's level scene with `serialization` (the shipped Base_Level1 when null) stored as SceneLoader stores it.</summary>
    public static void LoadLevel(string serialization = null)
    {
        PlayerPrefs.SetString("LevelSerialization", serialization ?? LevelScene.Serialization("Base_Level1"));
        SceneManager.LoadScene(LevelScene.SceneName);
    }

    /// <summary>A clean start, then the level scene loaded and run for `frames` frames.</summary>
    public static void Level(int frames, string serialization = null)
    {
        Reset();
        LoadLevel(serialization);
        Engine.Run(frames);
    }

    /// <summary>As Level(), and returns the custom events sent in those frames.</summary>
    public static List<string> LevelEvents(int frames, string serialization)
    {
        Reset();
        LoadLevel(serialization);
        var events = new List<string>();
        new GameObject("Listener").AddComponent<uScript_CustomEvent>().OnCustomEvent += (s, e) => events.Add(e.EventName);
        Engine.Run(frames);
        return events;
    }
}
