using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The first scene: the objects holding the start-up scripts (settings, first unlocks, FPS text)
/// and the localisation objects (Localisation.Build).
/// The demo build is the same scene with GPBDDemo's Demoactive ticked.
/// "SystemCheck" holds DeviceCheck and the Animator whose "SystemCheck" bool it sets; the start clip's
/// event calls CheckDevice.
/// The demo build's "DemoButtons" hold the buttons that call DemoReset.ResetDemo and WinDemo.
/// </summary>
public static class StartScene
{
    // The scene's minimums: processor MHz and memory MB.
    public const float MinCPUSpeed = 1000f;
    public const float MinRAM = 1024f;

    public static void Build() { Build(false); }

    public static void BuildDemo() { Build(true); }

    private static void Build(bool demo)
    {
        // Each object is filled while inactive, so the values are in place before Awake, as in a saved scene.
        GameObject settings = Inactive("GameSettings");
        settings.AddComponent<GPBDDemo>().Demoactive = demo;
        settings.AddComponent<EditorCheck>();
        settings.AddComponent<FramerateSet>();
        DemoReset reset = settings.AddComponent<DemoReset>();
        settings.AddComponent<GateIntialStateSet>();
        settings.AddComponent<ResetCampaignScreenACtivation>();
        settings.SetActive(true);
        if (demo)
        {
            GameObject buttons = UI("DemoButtons", null);
            ImageButton("ResetDemo", buttons.transform).GetComponent<Button>().onClick.AddListener(reset.ResetDemo);
            ImageButton("WinDemo", buttons.transform).GetComponent<Button>().onClick.AddListener(reset.WinDemo);
        }

        GameObject text = Inactive("Localization");
        text.AddComponent<LocalizationCharacters>();
        text.AddComponent<TextFormat>();
        AccessSpriteList sprites = text.AddComponent<AccessSpriteList>();
        sprites.Sprites = new[] { new Sprite { name = "Card0" }, new Sprite { name = "Card1" } };
        text.SetActive(true);

        GameObject fps = Inactive("FPSCounter");
        fps.AddComponent<RectTransform>();
        fps.AddComponent<TextMeshProUGUI>();
        fps.AddComponent<FPSCounter>().TargetFPS = 60;
        fps.SetActive(true);

        GameObject check = Inactive("SystemCheck");
        check.AddComponent<Animator>();
        DeviceCheck device = check.AddComponent<DeviceCheck>();
        device.MinCPUSpeed = MinCPUSpeed;
        device.MinRAM = MinRAM;
        check.SetActive(true);

        Localisation.Build();
    }

    /// <summary>The "UnlockN" keys that are set, as "UnlockN=value".</summary>
    public static List<string> UnlockKeys()
    {
        var keys = new List<string>();
        for (int i = 1; i <= 42; i++)
            if (PlayerPrefs.HasKey("Unlock" + i)) keys.Add("Unlock" + i + "=" + PlayerPrefs.GetInt("Unlock" + i));
        return keys;
    }

    public static string FpsText()
    {
        return GameObject.Find("FPSCounter").GetComponent<TextMeshProUGUI>().text;
    }

    /// <summary>The start clip's event: CheckDevice on "SystemCheck"; returns the bool it set.</summary>
    public static bool CheckDevice()
    {
        GameObject check = GameObject.Find("SystemCheck");
        check.SendMessage("CheckDevice");
        return check.GetComponent<Animator>().GetBool("SystemCheck");
    }

    public static void Print()
    {
        Console.WriteLine("Unlock keys set: " + string.Join(", ", UnlockKeys()));
        Console.WriteLine("Demo_Progress: " + PlayerPrefs.GetInt("Demo_Progress") + ", Editor: " + PlayerPrefs.GetInt("Editor")
            + ", quality level: " + QualitySettings.GetQualityLevel() + ", target frame rate: " + Application.targetFrameRate);
        Console.WriteLine("FPS text: " + FpsText());
        bool passed = CheckDevice();
        Console.WriteLine("Device check (minimum " + MinCPUSpeed + " MHz, " + MinRAM + " MB; this machine " + SystemInfo.processorFrequency
            + " MHz, " + SystemInfo.systemMemorySize + " MB): SystemCheck " + passed);

        Localisation.Print();
    }

    public static string DemoKeys()
    {
        return "Demo_Progress=" + PlayerPrefs.GetInt("Demo_Progress") + ", Base_Progress=" + PlayerPrefs.GetInt("Base_Progress") + ", DLC1_Progress="
            + PlayerPrefs.GetInt("DLC1_Progress") + ", unlocks " + string.Join(" ", UnlockKeys());
    }

    /// <summary>The demo build's buttons: "WinDemo", then "ResetDemo" (the save wiped, scene 0 loaded again); the keys before and after each.</summary>
    public static void PlayDemo()
    {
        Console.WriteLine("Keys: " + DemoKeys());
        MenuScene.Click("WinDemo");
        Console.WriteLine("WinDemo clicked: " + DemoKeys());
        MenuScene.Click("ResetDemo");
        Engine.Run(120);
        Console.WriteLine("ResetDemo clicked: scene " + SceneManager.GetActiveScene().name + " loaded again, " + DemoKeys());
    }
}
