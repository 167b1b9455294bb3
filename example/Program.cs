/*
 * Registers the scene builders, loads the first registered scene and runs 120 frames, then drives
 * each scene's Play steps in a fixed order. Later steps read the saved progress and active scene
 * that earlier ones leave behind.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The start: does Unity's part. Registers the scene builders (build index = order), loads the first
/// scene, runs frames and prints what the scripts show. "--demo" starts the demo build.
/// </summary>
public static class Program
{
    public static void RegisterScenes(bool demo = false)
    {
        // The flag swaps only StartScene's builder, so LoadScene(0) still loads it first.
        SceneManager.RegisterScene("StartScene", demo ? (Action)StartScene.BuildDemo : StartScene.Build);
        SceneManager.RegisterScene("MenuScene", MenuScene.Build);
        SceneManager.RegisterScene(CampaignScene.SceneName, CampaignScene.Build);
        SceneManager.RegisterScene("PigPen", PigPenScene.Build);
        SceneManager.RegisterScene(LevelScene.SceneName, LevelScene.Build);
        SceneManager.RegisterScene(EndScene.SceneName, EndScene.Build);
        SceneManager.RegisterScene(Dlc2Scene.SceneName, Dlc2Scene.Build);
    }

    public static void Main(string[] args)
    {
        // The flag counts only as an exact, case-sensitive "--demo" argument.
        bool demo = Array.IndexOf(args, "--demo") >= 0;
        RegisterScenes(demo);
        SceneManager.LoadScene(0);
        Engine.Run(120);
        Console.WriteLine(demo ? "== Start scene (demo build) ==" : "== Start scene ==");
        StartScene.Print();
        if (demo) StartScene.PlayDemo();
        MenuScene.Play();
        CampaignScene.Play();
        LevelScene.Play();
        LevelHud.PlayDrop();
        LevelUndo.Play();
        LevelWin.Play();
        LevelWin.Continue();
        LevelButton.Play();
        LevelBoat.Play();
        LevelSpout.Play();
        LevelFlight.PlayFan();
        LevelFlight.PlayCannon();
        LevelFlight.PlayNet();
        LevelFlight.PlayBouncy();
        LevelWin.Continue();
        PigPenScene.Play();
        // It reopens the campaign screen after the level and pig pen, so it shows the progress
        // those steps saved.
        CampaignScene.PlayAgain();
        Dlc2Scene.Play();
        // It comes last because it switches saved preferences to a temporary copy of the shipped
        // finished save.
        EndScene.Play();
    }
}
