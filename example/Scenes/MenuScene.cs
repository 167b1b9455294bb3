using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The menu: a pig walking its waypoint loop (Anim_01_MenuPigs) in the PIGS group, the HUD animator,
/// the tutorial panel, and the options panel (Anim_13_OptionsRollout) with its open and close
/// buttons and the music and SFX sliders.
/// </summary>
public static class MenuScene
{
    // The pig's loop: leg 1 runs along +X to WayPoint_1, each corner turns it by -90 degrees with
    // radius 1, so the four 2-unit legs and four corners close into a rounded square.
    public static readonly Vector3[] WayPoints =
    {
        new Vector3(0f, 0f, 0f), new Vector3(1f, -3f, 0f), new Vector3(-2f, -4f, 0f), new Vector3(-3f, -1f, 0f),
    };

    public static readonly Vector3 PigStart = new Vector3(-2f, 0f, 0f);

    public static void Build()
    {
        GameObject route = new GameObject("WayPoints");
        var points = new GameObject[WayPoints.Length];
        for (int i = 0; i < points.Length; i++)
        {
            points[i] = new GameObject("WayPoint_" + (i + 1));
            points[i].transform.SetParent(route.transform, false);
            points[i].transform.localPosition = WayPoints[i];
        }

        // The pig is filled while inactive, so its values are in place before Awake, as in a saved scene.
        GameObject pigs = new GameObject("PIGS");
        GameObject pig = Inactive("MenuPig", pigs.transform);
        pig.transform.localPosition = PigStart;
        pig.AddComponent<Animator>().SetBool("Waiting", true);
        AnimatorOffset offset = pig.AddComponent<AnimatorOffset>();
        offset.Min = 0.8f;
        offset.Max = 1.2f;
        pig.AddComponent<OffsetAnimation>();
        Anim_01_MenuPigs walk = pig.AddComponent<Anim_01_MenuPigs_Component>().ExposedVariables;
        walk.WayPoint_1 = points[0];
        walk.WayPoint_2 = points[1];
        walk.WayPoint_3 = points[2];
        walk.WayPoint_4 = points[3];
        walk.Delay = 0.5f;
        walk.Straight_Time = 2f;
        walk.Straight_Time_2 = 2f;
        walk.Curve_Radius = 1f;
        walk.Curve_Time = 1f;
        pig.SetActive(true);

        GameObject canvas = new GameObject("Canvas");
        canvas.AddComponent<RectTransform>();
        new GameObject("EventSystem").AddComponent<EventSystem>();

        GameObject hud = UI("HUD", canvas.transform);
        Animator hudAnimator = hud.AddComponent<Animator>();
        hudAnimator.SetBool("HUD", true);
        hudAnimator.SetBool("Campaign", false);
        GameObject open = ImageButton("Settings_Button", hud.transform);

        UI("Tutorial", canvas.transform);

        GameObject panel = Inactive("Options", canvas.transform);
        panel.AddComponent<RectTransform>();
        panel.AddComponent<SetStartingUI>();
        panel.transform.localScale = Vector3.zero;
        GameObject close = ImageButton("Close_Settings", panel.transform);
        GameObject music = UI("Music_Slider", panel.transform);
        music.AddComponent<SliderSet>();
        GameObject sfx = UI("SFX_Slider", panel.transform);
        sfx.AddComponent<SliderSet>();
        GameObject print = UI("Print_Image", panel.transform);
        print.AddComponent<Image>();
        print.AddComponent<Animator>();
        Anim_13_OptionsRollout options = panel.AddComponent<Anim_13_OptionsRollout_Component>().ExposedVariables;
        options.Open_Settings = open;
        options.Close_Settings = close;
        options.Music_Slider = music;
        options.SFX_Slider = sfx;
        options.Print_Image = print;
        panel.SetActive(true);
    }

    /// <summary>Clicks the named button as the event system would.</summary>
    public static void Click(string name)
    {
        GameObject.Find(name).GetComponent<Button>().OnPointerClick(new PointerEventData(EventSystem.current));
    }

    public static Vector3 PigPosition()
    {
        return GameObject.Find("MenuPig").transform.localPosition;
    }

    public static string OptionsState()
    {
        Transform panel = GameObject.Find("Options").transform;
        return "options scale " + panel.localScale.x.ToString("0.##")
            + ", HUD " + GameObject.Find("HUD").GetComponent<Animator>().GetBool("HUD")
            + ", Rollout " + GameObject.Find("Print_Image").GetComponent<Animator>().GetBool("Rollout")
            + ", music " + GameObject.Find("Music_Slider").GetComponent<Slider>().value.ToString("0.##")
            + ", SFX " + GameObject.Find("SFX_Slider").GetComponent<Slider>().value.ToString("0.##");
    }

    /// <summary>Loads the menu, lets the pig walk its first legs, then opens and closes the options.</summary>
    public static void Play()
    {
        Console.WriteLine("== Menu scene ==");
        SceneManager.LoadScene("MenuScene");
        for (int second = 1; second <= 6; second++)
        {
            Engine.Run(60);
            Console.WriteLine("t=" + second + "s pig at " + Format(PigPosition()));
        }
        MenuScene.Click("Settings_Button");
        Engine.Run(10);
        Console.WriteLine("Options opened: " + OptionsState());
        MenuScene.Click("Close_Settings");
        Engine.Run(90);
        Console.WriteLine("Options closed: " + OptionsState());
    }

    private static string Format(Vector3 v)
    {
        return "(" + v.x.ToString("0.##") + ", " + v.y.ToString("0.##") + ")";
    }
}
