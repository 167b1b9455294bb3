using System;
using System.Collections.Generic;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The campaign picker (CampaignScreenAnimation): the campaign icon, title, badge, lock, progress, the
/// 20 level buttons and the page arrows; the loading mask (SceneLoader with the campaigns' level lists
/// and level strings), the store object (UnityIAP), the translation table the title reads and the
/// replay panel (ReplayScreen).
/// Three campaigns: Base (10 levels, free), DLC1 (6 levels, bought in the store), DLC2 (8, coming soon).
/// </summary>
public static class CampaignScene
{
    public const string SceneName = "CampaignScene";
    public static readonly string[] Campaigns = { "Base", "DLC1", "DLC2" };
    public static readonly int[] Lengths = { 10, 6, 8 };
    public static readonly int[] TitleRows = { 105, 106, 107 };
    public static readonly Color InCompleteColor = new Color(0.5f, 0.5f, 0.5f, 1f);

    public static void Build()
    {
        Sheets(Localisation.SheetRows);
        GameObject store = Inactive("UnityIAP", null);
        store.AddComponent<IAPDemo>();
        store.SetActive(true);
        LoadingMask();
        CampaignScreen();
    }

    /// <summary>
    /// SceneLoader with each campaign's level names ("Base_Level1"...) and level strings. A level with
    /// no file in example/Levels is a placeholder: level 1's layout under its own name.
    /// </summary>
    public static SceneLoader LoadingMask()
    {
        GameObject mask = Inactive("LoadingMask", null);
        mask.AddComponent<Animator>();
        SceneLoader loader = mask.AddComponent<SceneLoader>();
        loader.LoadingCamera = new GameObject("LoadingCamera");
        loader.LoadingCamera.AddComponent<Camera>();
        loader.DemoLevels = new List<string>();
        loader.DemoSerializations = new List<string>();
        var levels = new List<string>[] { loader.BaseLevels = new List<string>(), loader.DLC1Levels = new List<string>(), loader.DLC2Levels = new List<string>() };
        var strings = new List<string>[] { loader.BaseSerializations = new List<string>(), loader.DLC1Serializations = new List<string>(), loader.DLC2Serializations = new List<string>() };
        loader.DLC3Levels = new List<string>();
        loader.DLC3Serializations = new List<string>();
        string first = Serialization("Base_Level1");
        for (int c = 0; c < Campaigns.Length; c++)
            for (int i = 1; i <= Lengths[c]; i++)
            {
                string level = Campaigns[c] + "_Level" + i;
                levels[c].Add(level);
                strings[c].Add(Serialization(level) ?? level + first.Substring(first.IndexOf('#')));
            }
        mask.SetActive(true);
        return loader;
    }

    /// <summary>The shipped level string (example/Levels/NAME.txt, copied to the output), or null.</summary>
    public static string Serialization(string level)
    {
        string path = Path.Combine(AppContext.BaseDirectory, "Levels", level + ".txt");
        return File.Exists(path) ? File.ReadAllText(path).Trim() : null;
    }

    private static void CampaignScreen()
    {
        GameObject canvas = new GameObject("Canvas");
        canvas.AddComponent<RectTransform>();

        GameObject screen = Inactive("CampaignScreen", canvas.transform);
        screen.AddComponent<Animator>();
        CampaignScreenAnimation campaign = screen.AddComponent<CampaignScreenAnimation>();
        campaign.Icons = new List<Sprite>();
        campaign.LevelIdentifiers = new List<string>(Campaigns);
        campaign.CampaignLengths = new List<float>();
        campaign.PurchaseRequirement = new List<int> { 0, 1, 0 };
        campaign.CampaignAvailability = new List<bool> { true, true, false };
        campaign.CampaignStringCodes = new List<int>(TitleRows);
        campaign.DemoLevels = new List<string>();
        campaign.DemoReplaySprites = new List<Sprite>();
        var replaySprites = new List<Sprite>[] { campaign.BaseReplaySprites = new List<Sprite>(), campaign.DLC1ReplaySprites = new List<Sprite>(), campaign.DLC2ReplaySprites = new List<Sprite>() };
        campaign.DLC3ReplaySprites = new List<Sprite>();
        for (int c = 0; c < Campaigns.Length; c++)
        {
            campaign.Icons.Add(new Sprite { name = "Icon_" + Campaigns[c] });
            campaign.CampaignLengths.Add(Lengths[c]);
            for (int i = 1; i <= Lengths[c]; i++) replaySprites[c].Add(new Sprite { name = Campaigns[c] + "_Level" + i });
        }
        campaign.NothingSprite = new Sprite { name = "Nothing" };
        campaign.CompleteIcon = new Sprite { name = "Complete" };
        campaign.ComingSoonIcon = new Sprite { name = "ComingSoon" };
        campaign.InCompleteColor = InCompleteColor;

        // The icon enters the selected campaign at its next incomplete level.
        campaign.Icon = UI("Icon", screen.transform);
        campaign.Icon.AddComponent<Image>();
        LoadButton(campaign.Icon, "NEXT");
        campaign.StatusIcon = UI("StatusIcon", screen.transform);
        campaign.StatusIcon.AddComponent<Image>().enabled = false;
        campaign.Text = UI("CampaignTitle", screen.transform);
        campaign.Text.AddComponent<TextMeshProUGUI>();
        campaign.Text.AddComponent<TextManager>();
        campaign.Progress = UI("Progress", screen.transform);
        campaign.Progress.AddComponent<TextMeshProUGUI>();
        campaign.ProgressBar = UI("ProgressBar", screen.transform);
        campaign.ProgressBar.AddComponent<Slider>();
        campaign.LockScaler = UI("LockScaler", screen.transform);
        campaign.LockScaler.SetActive(false);

        // The campaign arrows switch and then restore the new campaign's saved page.
        Arrow("Campaign_Right", screen.transform, campaign.SwitchIndexPositive, campaign.ResetLevelIndex);
        Arrow("Campaign_Left", screen.transform, campaign.SwitchIndexNegative, campaign.ResetLevelIndex);
        campaign.LevelSelectRight = Arrow("Level_Right", screen.transform, campaign.IncreaseLevelIndex);
        campaign.LevelSelectLeft = Arrow("Level_Left", screen.transform, campaign.DecreaseLevelIndex);

        GameObject grid = UI("Levels", screen.transform);
        campaign.Levelbuttons = new List<GameObject>();
        for (int i = 1; i <= 20; i++) campaign.Levelbuttons.Add(LevelButton(i, grid.transform));
        screen.SetActive(true);

        // The play button opens the screen on the saved campaign and its saved page.
        GameObject open = UI("Campaign_Button", canvas.transform);
        open.AddComponent<UpdateCampaignScreen>().CampaignContainer = screen;
        Button button = open.AddComponent<Button>();
        button.onClick.AddListener(open.GetComponent<UpdateCampaignScreen>().UpdateCampaign);
        button.onClick.AddListener(campaign.ResetLevelIndex);

        ReplayPanel(canvas.transform);
    }

    /// <summary>
    /// The replay panel (ReplayScreen) with a container of replay buttons for Base and for DLC1: a button's
    /// name from character 11 is its level number ("ReplayLevel3"), its child 0 the lock. "Replay_Button"
    /// sets the panel's "Open" trigger; the open clip's event calls SetReplayButtons("Base").
    /// </summary>
    private static void ReplayPanel(Transform canvas)
    {
        GameObject panel = Inactive("ReplayPanel", canvas);
        panel.AddComponent<RectTransform>();
        Animator animator = panel.AddComponent<Animator>();
        ReplayScreen replay = panel.AddComponent<ReplayScreen>();
        replay.BaseReplayButtonContainer = ReplayButtons("BaseReplayButtons", Lengths[0], panel.transform);
        replay.DLC1ReplayButtonContainer = ReplayButtons("DLC1ReplayButtons", Lengths[1], panel.transform);
        panel.SetActive(true);
        ImageButton("Replay_Button", canvas).GetComponent<Button>().onClick.AddListener(() => animator.SetTrigger("Open"));
    }

    private static Transform ReplayButtons(string name, int length, Transform panel)
    {
        GameObject container = UI(name, panel);
        for (int i = 1; i <= length; i++)
            UI("Lock", ImageButton("ReplayLevel" + i, container.transform).transform).AddComponent<Image>();
        return container.transform;
    }

    /// <summary>
    /// A level slot as SetReplay reaches it: the card (child 0, its Image the level picture and
    /// completion colour), whose child 1 holds the load button, the tutorial badge (child 1) and the
    /// completion animator (child 2).
    /// </summary>
    private static GameObject LevelButton(int slot, Transform grid)
    {
        GameObject button = UI("LevelSlot" + slot, grid);
        GameObject card = UI("Card", button.transform);
        card.AddComponent<Image>();
        UI("Frame", card.transform);
        GameObject load = UI("Load", card.transform);
        LoadButton(load, null);
        UI("Number", load.transform);
        UI("Tutorial", load.transform);
        UI("Stars", load.transform).AddComponent<Animator>();
        return button;
    }

    public static void LoadButton(GameObject go, string level)
    {
        LoadButtonLogic logic = go.AddComponent<LoadButtonLogic>();
        logic.Level = level;
        go.AddComponent<Button>().onClick.AddListener(logic.SendLoadCall);
    }

    private static GameObject Arrow(string name, Transform parent, params UnityEngine.Events.UnityAction[] calls)
    {
        GameObject arrow = ImageButton(name, parent);
        Button button = arrow.GetComponent<Button>();
        foreach (var call in calls) button.onClick.AddListener(call);
        return arrow;
    }

    // Reading the screen --------------------------------------------------------------------------

    public static CampaignScreenAnimation Campaign() { return GameObject.Find("CampaignScreen").GetComponent<CampaignScreenAnimation>(); }

    /// <summary>Clicks a level's load button (the level names its slot once the campaign is shown).</summary>
    public static void ClickLevel(string level)
    {
        GameObject.Find(level).transform.GetChild(0).GetChild(1).GetComponent<Button>().OnPointerClick(null);
    }

    /// <summary>The shown level buttons as "name" or "name*" (complete, white card).</summary>
    public static List<string> Levels()
    {
        var shown = new List<string>();
        foreach (Transform slot in GameObject.Find("Levels").transform)
            if (slot.gameObject.activeSelf)
                shown.Add(slot.name + (slot.GetChild(0).GetComponent<Image>().color == Color.white ? "*" : ""));
        return shown;
    }

    public static string Shown()
    {
        CampaignScreenAnimation campaign = Campaign();
        string selection = PlayerPrefs.GetString("Campaign_Selection");
        return selection + ": title '" + campaign.Text.GetComponent<TMP_Text>().text + "', "
            + campaign.Progress.GetComponent<TMP_Text>().text + " (bar " + campaign.ProgressBar.GetComponent<Slider>().value.ToString("0.##") + ")"
            + (campaign.StatusIcon.GetComponent<Image>().enabled ? ", badge " + campaign.StatusIcon.GetComponent<Image>().sprite.name : "")
            + (campaign.LockScaler.activeSelf ? ", locked" : "")
            + ", icon " + (campaign.Icon.GetComponent<Button>().interactable ? "open" : "closed")
            + ", levels " + string.Join(" ", Levels());
    }

    /// <summary>
    /// Clicks "Replay_Button"; the panel's "Open" trigger plays the open clip, whose event calls
    /// SetReplayButtons("Base"). Returns the Base replay buttons that are open and those locked.
    /// </summary>
    public static string Replays()
    {
        MenuScene.Click("Replay_Button");
        GameObject panel = GameObject.Find("ReplayPanel");
        Animator animator = panel.GetComponent<Animator>();
        if (animator.GetBool("Open"))
        {
            animator.SetCurrentState("Open");
            panel.SendMessage("SetReplayButtons", "Base");
        }
        var open = new List<string>();
        var locked = new List<string>();
        foreach (Transform button in GameObject.Find("BaseReplayButtons").transform)
            (button.GetComponent<Button>().interactable && !button.GetChild(0).gameObject.activeSelf ? open : locked).Add(button.name);
        return "open " + (open.Count > 0 ? string.Join(" ", open) : "none") + "; locked " + (locked.Count > 0 ? string.Join(" ", locked) : "none");
    }

    /// <summary>Runs frames until SceneLoader has loaded another scene (its mask waits 1.5 s); false if none came.</summary>
    public static bool RunUntilLoaded()
    {
        string shown = SceneManager.GetActiveScene().name;
        for (int i = 0; i < 600 && SceneManager.GetActiveScene().name == shown; i++) Engine.Step();
        return SceneManager.GetActiveScene().name != shown;
    }

    /// <summary>The scene shown and, in a gameplay scene, the level its LevelSerializer built.</summary>
    public static string Loaded()
    {
        LevelSerializer level = LevelScene.Serializer();
        return "scene " + SceneManager.GetActiveScene().name + (level != null ? " with level " + level.name : "");
    }

    public static string Page()
    {
        CampaignScreenAnimation campaign = Campaign();
        return "page " + PlayerPrefs.GetInt(PlayerPrefs.GetString("Campaign_Selection") + "LevelIndex")
            + (campaign.LevelSelectLeft.activeSelf ? ", <" : "") + (campaign.LevelSelectRight.activeSelf ? ", >" : "");
    }

    /// <summary>
    /// Loads the campaign screen on the save as it stands, opens it and its replay panel, switches through
    /// the campaigns, pages the level grid to its end and back, and clicks level 1's button, whose
    /// SceneLoader loads the level's gameplay scene with its string.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Campaign scene ==");
        Open();
        for (int i = 0; i < Campaigns.Length; i++)
        {
            MenuScene.Click("Campaign_Right");
            Console.WriteLine("Right: " + Shown());
        }
        MenuScene.Click("Level_Right");
        Console.WriteLine("Level page right: " + Page());
        MenuScene.Click("Level_Left");
        Console.WriteLine("Level page left: " + Page());
        ClickLevel("Base_Level1");
        RunUntilLoaded();
        string level = PlayerPrefs.GetString("LevelSerialization");
        Console.WriteLine("Level button Base_Level1 loaded scene " + SceneManager.GetActiveScene().name + " with level " + level.Substring(0, level.IndexOf('#')));
    }

    /// <summary>Back on the campaign screen after the level: the progress the run made and the replay buttons it opened.</summary>
    public static void PlayAgain()
    {
        Console.WriteLine("== Campaign scene after the level ==");
        Open();
    }

    // The campaign screen loaded and opened on the save as it stands: the campaign shown, its level page and the replay panel.
    private static void Open()
    {
        SceneManager.LoadScene(SceneName);
        Engine.Run(120);
        MenuScene.Click("Campaign_Button");
        Console.WriteLine("Opened: " + Shown() + "; " + Page());
        Console.WriteLine("Replay panel (Base): " + Replays());
    }
}
