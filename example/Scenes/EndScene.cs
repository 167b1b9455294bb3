using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using static SceneParts;

/// <summary>
/// The Base campaign's end scene ("Base_WinScene", which SceneLoader loads when "NEXT" finds every level
/// complete): the scene's "LoadingMask" with its Animator, three pigs tagged "Pigs" and "EndScreen"
/// (EndScreenLogic and the Animator whose clip's events call MakePigsExcited, UnlockKeys and
/// SetCampaignComplete). Finishing the Base campaign unlocks card 32 (GPBDDemo gives Unlock32 2 once
/// Base_Complete is set).
/// </summary>
public static class EndScene
{
    public const string SceneName = "Base_WinScene";
    public const int Pigs = 3;

    // The save played here: a finished Base campaign, shipped as a saved-preferences file (example/Saves).
    public const string FinishedSave = "Base_Finished.txt";

    public static void Build()
    {
        GameObject mask = Inactive("LoadingMask");
        mask.AddComponent<Animator>();
        mask.SetActive(true);
        for (int i = 1; i <= Pigs; i++)
        {
            GameObject pig = new GameObject("EndPig" + i);
            pig.tag = "Pigs";
            pig.AddComponent<Animator>();
        }
        GameObject end = Inactive("EndScreen");
        end.AddComponent<Animator>();
        EndScreenLogic logic = end.AddComponent<EndScreenLogic>();
        logic.CampaignKey = "Base";
        logic.CampaignLevelMax = CampaignScene.Lengths[0];
        logic.KeyToUnlock = "Unlock32";
        end.SetActive(true);
    }

    /// <summary>The end clip plays: its events, in order, on "EndScreen".</summary>
    public static void PlayClip()
    {
        GameObject end = GameObject.Find("EndScreen");
        end.GetComponent<Animator>().SetCurrentState("End");
        end.SendMessage("MakePigsExcited");
        end.SendMessage("UnlockKeys");
        end.SendMessage("SetCampaignComplete");
    }

    /// <summary>The keys EndScreenLogic writes, as "key=value" ("unset" when absent).</summary>
    public static List<string> Keys()
    {
        EndScreenLogic logic = GameObject.Find("EndScreen").GetComponent<EndScreenLogic>();
        var keys = new List<string>();
        foreach (string key in new[] { logic.KeyToUnlock, logic.CampaignKey + "_Progress", logic.CampaignKey + "_Complete" })
            keys.Add(key + "=" + (PlayerPrefs.HasKey(key) ? PlayerPrefs.GetInt(key).ToString() : "unset"));
        return keys;
    }

    /// <summary>
    /// A copy of the shipped finished save becomes the saved preferences; on the campaign screen the icon
    /// ("NEXT") finds every Base level complete and SceneLoader loads the end scene, whose clip plays.
    /// The run stays on the copy, so the player's own save keeps what the run wrote before.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Campaign end (the shipped save Saves/" + FinishedSave + ") ==");
        string copy = Path.Combine(Path.GetTempPath(), FinishedSave);
        File.Copy(Path.Combine(AppContext.BaseDirectory, "Saves", FinishedSave), copy, true);
        PlayerPrefs.UseFile(copy);
        SceneManager.LoadScene(CampaignScene.SceneName);
        Engine.Run(120);
        MenuScene.Click("Campaign_Button");
        Console.WriteLine("Opened: " + CampaignScene.Shown());
        MenuScene.Click("Icon");
        CampaignScene.RunUntilLoaded();
        Engine.Run(2);
        Console.WriteLine("NEXT loaded scene " + SceneManager.GetActiveScene().name + ", keys before its clip: " + string.Join(", ", Keys()));
        PlayClip();
        var excited = new List<string>();
        foreach (GameObject pig in GameObject.FindGameObjectsWithTag("Pigs"))
            if (pig.GetComponent<Animator>().GetBool("Excitement")) excited.Add(pig.name);
        Console.WriteLine("End clip: pigs excited " + string.Join(" ", excited) + "; keys written: " + string.Join(", ", Keys()));
        SceneManager.LoadScene(CampaignScene.SceneName);
        Engine.Run(120);
        MenuScene.Click("Campaign_Button");
        Console.WriteLine("Campaign screen: " + CampaignScene.Shown());
    }
}
