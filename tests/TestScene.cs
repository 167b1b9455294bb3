using System;
using System.IO;
using UnityEngine;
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
}
