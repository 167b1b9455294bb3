using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The level scene's end parts: the loss effects ("Splash" for water, "DestroyPigCloud" otherwise, each a
/// ParticleSystem with UpdateVolume's sound, and "LOSE" with its "Lose" trigger), the end pad ("EndPad",
/// the collider under "ENDPAD" a pig's ground ray finds) and "EndPig", which takes the winning pig's look,
/// the win screen ("WIN": WinGuiLogic, the reward roll PigUnlockCheck, the reward card and the times list
/// TImerList), the hint button (HintManager), its bubble (GrabHint) and the translation table TextManager
/// reads. LevelScene.Build() calls Build() after the bans, which HintManager and WinGuiLogic read; the
/// pig prefab gets its voice and footprints from PigParts().
/// </summary>
public static class LevelWin
{
    // Unlock1..Unlock35: the cards PigUnlockCheck rolls from (index 0 is never read); every fifth is rare,
    // 33 to 35 are deluxe only. A card's header is translation row 50 + N.
    public const int Unlocks = 36;
    public const int HeaderRow = 50;
    public const float SplashScaling = 0.8f;

    public static void Build()
    {
        Sheets(Localisation.SheetRows);
        Effects();
        EndPad();
        WinScreen();
        HintHud();
    }

    private static void Effects()
    {
        Effect("Splash", SplashScaling);
        Effect("DestroyPigCloud", 1f);
        GameObject lose = new GameObject("LOSE");
        lose.AddComponent<Animator>();
        LostPopup(lose);
        lose.AddComponent<LoseAnimation>();
    }

    /// <summary>
    /// The lost-pig pop-up under "LOSE" (hidden until LOSE's "Lose" clip shows it): "LostPopup" /
    /// "PopupHolder" / "GpigLost" (an Image with Anim_11_GpigLost, which grows and fades it, then removes
    /// its grandparent "LostPopup") with its "Sound".
    /// </summary>
    private static void LostPopup(GameObject lose)
    {
        GameObject popup = Inactive("LostPopup", lose.transform);
        GameObject owner = UI("GpigLost", UI("PopupHolder", popup.transform).transform);
        UI("Sound", owner.transform).AddComponent<AudioSource>();
        owner.AddComponent<Image>();
        Anim_11_GpigLost graph = owner.AddComponent<Anim_11_GpigLost_Component>().ExposedVariables;
        graph.Max_Value = 2f;
        graph.Size_Time = 0.5f;
        graph.Fade_Delay = 0.5f;
        graph.Fade_Time = 0.5f;
        graph.Destroy_Delay = 0.5f;
        graph.VolumeScaling = 0.5f;
    }

    private static void Effect(string name, float scaling)
    {
        GameObject effect = new GameObject(name);
        effect.AddComponent<ParticleSystem>();
        effect.AddComponent<AudioSource>().clip = new AudioClip { name = name + "Sound", length = 1f };
        effect.AddComponent<UpdateVolume>().VolumeScaling = scaling;
    }

    /// <summary>"EndPad": a flat collider on top of the end pad; "EndPig": a mesh and its child mesh.</summary>
    private static void EndPad()
    {
        GameObject pad = new GameObject("EndPad");
        pad.transform.SetParent(GameObject.Find("ENDPAD").transform, false);
        pad.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);

        GameObject endPig = new GameObject("EndPig");
        GameObject body = Child("EndPigMesh", endPig);
        body.AddComponent<SkinnedMeshRenderer>().material = new Material { name = "EndPig" };
        Child("EndPigFace", body).AddComponent<SkinnedMeshRenderer>().material = new Material { name = "EndPigFace" };
    }

    /// <summary>
    /// "WIN": WinGuiLogic starts the win on "WinTrigger" (its animator, the time, the reward roll and the
    /// level time in the times list under it), and tapping the reward card activates the unlock.
    /// </summary>
    private static void WinScreen()
    {
        GameObject win = Inactive("WIN", null);
        win.AddComponent<Animator>();
        WinGuiLogic logic = win.AddComponent<WinGuiLogic>();
        logic.BanScript = GameObject.Find("BAN").GetComponent<BanContainer>();
        logic.TimeText = UI("TimeText", win.transform).AddComponent<TextMeshProUGUI>();

        GameObject card = UI("RewardCard", win.transform);
        logic.CardSprite = card.AddComponent<Image>();
        card.AddComponent<Button>().onClick.AddListener(() => win.SendMessage("ActivateUnlock"));
        GameObject header = UI("CardHeader", card.transform);
        logic.Cardheader = header.AddComponent<TextMeshProUGUI>();
        header.AddComponent<TextManager>();

        // The continue button's inspector level is "NEXT"; WinGuiLogic changes it on a replay or a first clear without a reward.
        GameObject next = UI("ContinueButton", win.transform);
        CampaignScene.LoadButton(next, "NEXT");
        logic.ContinueButton = next.GetComponent<LoadButtonLogic>();

        PigUnlockCheck unlocks = Child("UnlockCheck", win).AddComponent<PigUnlockCheck>();
        unlocks.UnlockCards = new Sprite[Unlocks];
        unlocks.UnlockCardHeaderCode = new int[Unlocks];
        unlocks.Rarity = new int[Unlocks];
        unlocks.DeluxReq = new List<bool>();
        for (int n = 0; n < Unlocks; n++)
        {
            unlocks.UnlockCards[n] = new Sprite { name = "Card" + n };
            unlocks.UnlockCardHeaderCode[n] = HeaderRow + n;
            unlocks.Rarity[n] = n % 5 == 0 ? 1 : 0;
            unlocks.DeluxReq.Add(n >= 33);
        }
        logic.UnlockScript = unlocks;

        TimesList(win);
        win.SetActive(true);
    }

    /// <summary>"TimesList": the scroll content, one entry (child 0: the time) per time.</summary>
    private static TImerList TimesList(GameObject win)
    {
        GameObject list = UI("TimesList", win.transform);
        GameObject content = UI("Content", list.transform);
        GameObject entry = Engine.CreatePrefab("TimeEntry");
        entry.AddComponent<RectTransform>();
        UI("Time", entry.transform).AddComponent<TextMeshProUGUI>();
        TImerList times = list.AddComponent<TImerList>();
        times.Times = new List<float>();
        times.ContentRect = content.GetComponent<RectTransform>();
        times.EntryContainer = content.transform;
        times.Entry = entry;
        return times;
    }

    /// <summary>
    /// "HintButton" (HintManager) opens "HintBubble" through its GrabHint (the hint's text, "Hint n/N" and
    /// the two arrows); "HintPig" is the button's picture; "TutorialBubble" is the tutorial's animator.
    /// </summary>
    private static void HintHud()
    {
        UI("HintPig", null).AddComponent<Image>();
        Animator tutorial = new GameObject("TutorialBubble").AddComponent<Animator>();

        GameObject bubble = UI("HintBubble", null);
        Animator bubbleAnimator = bubble.AddComponent<Animator>();
        GrabHint grab = bubble.AddComponent<GrabHint>();
        GameObject text = UI("HintText", bubble.transform);
        grab.HintTextObject = text.AddComponent<TextMeshProUGUI>();
        text.AddComponent<TextManager>();
        grab.HintNumberTextObject = UI("HintNumber", bubble.transform).AddComponent<TextMeshProUGUI>();
        grab.ArrowButtonLeft = UI("HintArrowLeft", bubble.transform);
        grab.ArrowButtonLeft.AddComponent<Button>().onClick.AddListener(grab.HintLeft);
        grab.ArrowButtonRight = UI("HintArrowRight", bubble.transform);
        grab.ArrowButtonRight.AddComponent<Button>().onClick.AddListener(grab.HintRight);

        GameObject button = Inactive("HintButton", null);
        button.AddComponent<RectTransform>();
        button.AddComponent<Animator>();
        HintManager hints = button.AddComponent<HintManager>();
        hints.BanContainer = GameObject.Find("BAN");
        hints.HUD = GameObject.Find("HUD").GetComponent<Animator>();
        hints.Tutorial = tutorial;
        hints.HintBubble = bubbleAnimator;
        hints.ComponentCharacter = ':';
        grab.HintManager = button;
        button.AddComponent<Button>().onClick.AddListener(grab.OpenHint);
        button.SetActive(true);
    }

    /// <summary>
    /// A pig's voice and footprints (LevelPigs.Pig() calls this on the pig prefab): the sound graph
    /// GP_06_PigSounds with the AudioSource it plays on, PigSoundsLogic (the calm squeal GP_03 asks for) and
    /// PigAnimationEffects with a footprint particle per foot under the mesh.
    /// </summary>
    public static void PigParts(GameObject pig)
    {
        pig.AddComponent<AudioSource>();
        GP_06_PigSounds sounds = pig.AddComponent<GP_06_PigSounds_Component>().ExposedVariables;
        sounds.Clips_Calm = new[] { Clip("Oink"), Clip("Grunt") };
        sounds.Clip_Scaling_Calm = new[] { 1f, 0.8f };
        sounds.Clips_Excited = new[] { Clip("Squeal"), Clip("Whee") };
        sounds.Clip_Scaling_Excited = new[] { 0.6f, 0.6f };
        pig.AddComponent<PigSoundsLogic>();

        GameObject mesh = pig.transform.GetChild(0).gameObject;
        PigAnimationEffects feet = pig.AddComponent<PigAnimationEffects>();
        feet.LeftFrontFootParticle = Child("LeftFrontFoot", mesh).AddComponent<ParticleSystem>();
        feet.LeftBackFootParticle = Child("LeftBackFoot", mesh).AddComponent<ParticleSystem>();
        feet.RightFrontFootParticle = Child("RightFrontFoot", mesh).AddComponent<ParticleSystem>();
        feet.RightBackFootParticle = Child("RightBackFoot", mesh).AddComponent<ParticleSystem>();
        feet.FootPrintsActive = true;
    }

    // The pigs' layer (as in the pig pen).
    public const int PigLayer = 23;

    private static AudioClip Clip(string name)
    {
        return new AudioClip { name = name, length = 0.5f };
    }


    // Playing the end ------------------------------------------------------------------------------

    public static void Click(string name)
    {
        GameObject.Find(name).GetComponent<Button>().onClick.Invoke();
    }

    public static string Text(string name)
    {
        return GameObject.Find(name).GetComponent<TextMeshProUGUI>().text;
    }

    public static bool Shown(string name)
    {
        return GameObject.Find(name).transform.localScale != Vector3.zero;
    }

    /// <summary>Raises OnCollisionEnter on the pig as Unity's physics would when it touches `other` at `point`.</summary>
    public static void Touch(GameObject pig, GameObject other, Vector3 point)
    {
        pig.SendMessage("OnCollisionEnter", new Collision(other, new ContactPoint(point, Vector3.up)));
    }

    /// <summary>The hint button after the level time passes `seconds`: whether it shows and, opened and paged right, its hints.</summary>
    public static void PlayHints(float seconds)
    {
        BanContainer ban = GameObject.Find("BAN").GetComponent<BanContainer>();
        // Frames of 10 s pass the level time in few steps.
        Engine.Run((int)Math.Ceiling((seconds - ban.GetLevelTime()) / 10f) + 1, 10f);
        Animator button = GameObject.Find("HintButton").GetComponent<Animator>();
        Console.WriteLine("Level time " + Mathf.Floor(ban.GetLevelTime()) + " s: hint button " + (button.GetBool("HintDisplay") ? "shown" : "hidden"));
        Click("HintButton");
        Console.WriteLine("Hint button clicked: bubble DisplayHint " + GameObject.Find("HintBubble").GetComponent<Animator>().GetBool("DisplayHint") + ", " + Text("HintNumber"));
        var pages = new List<string> { Text("HintNumber") };
        Click("HintArrowRight");
        pages.Add(Text("HintNumber"));
        Click("HintArrowRight");
        pages.Add(Text("HintNumber"));
        Console.WriteLine("Hint pages: " + string.Join(", ", pages) + "; hint text row " + GameObject.Find("HintText").GetComponent<TextManager>().TranslationIndex);
    }

    /// <summary>
    /// The hints after level time; then the pigapult dropped beside the start pad with only water at its arc's
    /// end: the pigs it launches are lost; the reset button; then the flight onto the end pad and the win screen.
    /// </summary>
    public static void Play()
    {
        PlayHints(605f);
        Console.WriteLine("== Loss: the pigapult beside the start pad, water at its arc's end ==");
        Retry(() => LevelFlight.PlayLaunch(new Vector3(-15f, 0f, -30f)));
        GameObject splash = GameObject.Find("Splash");
        Console.WriteLine("Pigs left " + LevelPigs.Pigs().Count + ": splash " + (splash.GetComponent<ParticleSystem>().isPlaying ? "played" : "not played")
            + " at volume " + splash.GetComponent<AudioSource>().volume + ", lose trigger " + GameObject.Find("LOSE").GetComponent<Animator>().GetBool("Lose"));
        PlayLostPopup();

        Console.WriteLine("== Win: reset, then the spring, the balloon and the pigapult onto the end pad ==");
        LevelUndo.Reset(true);
        Engine.Run(90);
        Retry(LevelFlight.Play);
        Engine.Run(10);
        Animator win = GameObject.Find("WIN").GetComponent<Animator>();
        Console.WriteLine("Win screen (\"Win\" " + win.GetBool("Win") + "): time " + Text("TimeText") + ", reward " + (win.GetBool("RewardFound")
            ? GameObject.Find("RewardCard").GetComponent<Image>().sprite.name + " (header row " + GameObject.Find("CardHeader").GetComponent<TextManager>().TranslationIndex + ")"
            : "none") + ", times " + string.Join(" ", Times()));
        string level = GameObject.Find("LevelValues").transform.parent.name;
        if (win.GetBool("RewardFound"))
        {
            Click("RewardCard");
            Console.WriteLine("Reward card tapped: " + GameObject.Find("RewardCard").GetComponent<Image>().sprite.name + " unlocked");
        }
        Console.WriteLine(level + "Complete = " + PlayerPrefs.GetInt(level + "Complete", 0) + ", continue to " + GameObject.Find("ContinueButton").GetComponent<LoadButtonLogic>().Level);
    }

    /// <summary>Clicks the win screen's continue, whose LoadButtonLogic has the scene's SceneLoader load its level; prints what loaded.</summary>
    public static void Continue()
    {
        string level = GameObject.Find("ContinueButton").GetComponent<LoadButtonLogic>().Level;
        Click("ContinueButton");
        Engine.Run(92);
        Console.WriteLine("Continue (\"" + level + "\") clicked: SceneLoader loaded " + CampaignScene.Loaded());
    }

    // How often the player builds the level again when no pig has walked to the block the try needs.
    public const int Attempts = 3;

    /// <summary>Plays `attempt` until it reports success, at most `attempts` times, the player resetting the level ("Yes") before each new try.</summary>
    public static void Retry(Func<bool> attempt, int attempts = Attempts)
    {
        for (int tries = 1; !attempt() && tries < attempts; tries++)
        {
            Console.WriteLine("The player resets the level (\"Yes\") and builds again");
            LevelUndo.Reset(true);
            Engine.Run(90);
        }
    }

    /// <summary>Follows the lost-pig pop-up that LOSE's "Lose" clip showed: grown, faded, removed.</summary>
    public static void PlayLostPopup()
    {
        GameObject owner = GameObject.Find("GpigLost");
        if (owner == null)
        {
            Console.WriteLine("No lost-pig pop-up shown");
            return;
        }
        Engine.Run(40);
        string grown = "" + owner.transform.localScale.x;
        Engine.Run(40);
        string alpha = "" + owner.GetComponent<Image>().color.a;
        Engine.Run(40);
        Console.WriteLine("Lost-pig pop-up (Anim_11_GpigLost): grown to " + grown + "x, faded to alpha " + alpha + ", removed: " + (GameObject.Find("LostPopup") == null));
    }

    /// <summary>The times list's entries.</summary>
    public static List<string> Times()
    {
        var times = new List<string>();
        Transform content = GameObject.Find("TimesList").transform.GetChild(0);
        for (int i = 0; i < content.childCount; i++) times.Add(content.GetChild(i).GetChild(0).GetComponent<TextMeshProUGUI>().text);
        return times;
    }
}

/// <summary>
/// Unity's part for "LOSE"'s animator (the stand-in plays no clips): the "Lose" trigger plays the lose
/// clip, which shows the lost-pig pop-up ("LostPopup") while it is there.
/// </summary>
public class LoseAnimation : MonoBehaviour
{
    public bool Played;

    void Update()
    {
        Animator animator = GetComponent<Animator>();
        if (Played || !animator.GetBool("Lose")) return;
        Played = true;
        if (transform.childCount > 0) transform.GetChild(0).gameObject.SetActive(true);
    }
}
