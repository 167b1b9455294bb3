/*
 * Each test starts from TestScene.Reset, directly or through TestScene.Level, then loads the menu
 * or level scene. It drives the graphs with Engine.Step and Engine.Run, MenuScene.Click and custom
 * events. The results are read back from transforms, animator parameters, audio and UI components.
 * Timings are checked as frame counts taken after each action.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>The menu animation graphs, each through its NAME_Component.</summary>
public class MenuGraphTests
{
    [Fact]
    public void MenuPigWalksLegOneThenCornerThenLegTwo()
    {
        TestScene.Reset();
        SceneManager.LoadScene("MenuScene");
        Transform pig = GameObject.Find("MenuPig").transform;

        // Delay 0.5 s, leg 1 (2 s), corner 1 (1 s), leg 2 (2 s): WayPoint_1, then WayPoint_2.
        float atFirst = -1f, atSecond = -1f;
        // 400 frames is only an upper bound; the loop stops once the second waypoint is reached.
        // Each time recorded is the first frame within 0.01 of that waypoint.
        for (int frame = 1; frame <= 400; frame++)
        {
            Engine.Step();
            if (atFirst < 0f && Vector3.Distance(pig.localPosition, MenuScene.WayPoints[0]) < 0.01f) atFirst = Time.time;
            if (atSecond < 0f && Vector3.Distance(pig.localPosition, MenuScene.WayPoints[1]) < 0.01f) atSecond = Time.time;
            if (atSecond > 0f) break;
        }
        // 0.5 + 2 = 2.5 s for the first waypoint, and 2.5 + 1 + 2 = 5.5 s for the second; the 0.1
        // s windows allow a few frames of lag.
        Assert.InRange(atFirst, 2.5f, 2.6f);
        Assert.InRange(atSecond, 5.5f, 5.6f);
        // After the corner the pig faces 270 degrees about z.
        Assert.Equal(270f, pig.localEulerAngles.z, 0);
        Assert.True(pig.GetComponent<Animator>().GetBool("Running"));
    }

    [Fact]
    public void OptionsPanelOpensOnlyWhileHudIsShownAndFillsSlidersFromPrefs()
    {
        TestScene.Reset();
        PlayerPrefs.SetFloat("Music_Volume", 0.3f);
        PlayerPrefs.SetFloat("SFX_Volume", 0.8f);
        SceneManager.LoadScene("MenuScene");
        Engine.Step();
        Animator hud = GameObject.Find("HUD").GetComponent<Animator>();
        Transform panel = GameObject.Find("Options").transform;

        // While the HUD parameter is false, the settings click is ignored and the panel keeps zero
        // scale.
        hud.SetBool("HUD", false);
        MenuScene.Click("Settings_Button");
        Engine.Run(5);
        Assert.Equal(Vector3.zero, panel.localScale);

        hud.SetBool("HUD", true);
        MenuScene.Click("Settings_Button");
        Engine.Run(5);
        Assert.Equal(Vector3.one, panel.localScale);
        // Opening clears the HUD parameter and sets "Rollout" on the print image.
        Assert.False(hud.GetBool("HUD"));
        Assert.True(GameObject.Find("Print_Image").GetComponent<Animator>().GetBool("Rollout"));
        // The sliders are filled from the stored Music_Volume and SFX_Volume values set before
        // loading.
        Assert.Equal(0.3f, GameObject.Find("Music_Slider").GetComponent<Slider>().value);
        Assert.Equal(0.8f, GameObject.Find("SFX_Slider").GetComponent<Slider>().value);

        // Closing waits 0.25 s, shows the HUD, waits 1 s, then hides the panel and stops the pigs waiting.
        MenuScene.Click("Close_Settings");
        // 30 frames is past the 0.25 s wait but not the 1 s one, so the HUD is back while the
        // panel still shows; 70 more frames pass the 1 s wait.
        Engine.Run(30);
        Assert.True(hud.GetBool("HUD"));
        Assert.Equal(Vector3.one, panel.localScale);
        Engine.Run(70);
        Assert.Equal(Vector3.zero, panel.localScale);
        Assert.False(GameObject.Find("MenuPig").GetComponent<Animator>().GetBool("Waiting"));
    }

    [Fact]
    public void PigapultSwingsOnlyForItsOwnArc()
    {
        TestScene.Reset();
        PlayerPrefs.SetFloat("SFX_Volume", 0.8f);
        TestScene.LoadLevel();
        Engine.Run(60);
        LevelHud.Drag(LevelFlight.LauncherEntry, new Vector3(0f, 0f, -15f));
        GameObject launcher = GameObject.Find(LevelFlight.Launcher);
        Anim_06_Pigapult_Component swing = launcher.GetComponentInChildren<Anim_06_Pigapult_Component>();
        Transform pivot = swing.ExposedVariables.LauncherPivot.transform;
        AudioSource sound = GameObject.Find("CATAPULT").GetComponent<AudioSource>();

        uScriptCustomEvent.BroadcastCustomEvent("StartPigArc", launcher, launcher);
        Engine.Run(60);
        // An event whose source is the launcher itself does not swing the pivot; only the swing
        // graph's own object starts it.
        Assert.Equal(0f, pivot.localEulerAngles.x, 3);

        // 0.2 s delay, then 0 -> 56 degrees over LaunchTime, then back over ResetTime.
        uScriptCustomEvent.BroadcastCustomEvent("StartPigArc", swing.gameObject, launcher);
        Engine.Run(42);
        // 42 frames cover the 0.2 s delay and the LaunchTime climb to 56 degrees. The 0.4 volume
        // is half the stored SFX_Volume of 0.8.
        Assert.Equal(56f, pivot.localEulerAngles.x, 0);
        Assert.Equal(0.4f, sound.volume, 3);
        Engine.Run(35);
        // Another 35 frames cover ResetTime, and the pivot is back at 0.
        Assert.Equal(0f, pivot.localEulerAngles.x, 0);
    }

    [Fact]
    public void ALossShowsTheLostPigPopupWhichGrowsFadesThenRemovesItself()
    {
        TestScene.Level(60);
        GameObject popup = GameObject.Find("LOSE").transform.GetChild(0).gameObject;
        Assert.False(popup.activeSelf);
        WinLossHintTests.Lose(LevelPigs.Pigs()[0].gameObject, GameObject.Find("WATER BLOCKS").transform.GetChild(0).gameObject);
        GameObject owner = GameObject.Find("GpigLost");

        Engine.Run(40);
        // The popup owner's scale is 2 at 40 frames, and its alpha reaches 0 at 80 frames.
        Assert.Equal(new Vector3(2f, 2f, 2f), owner.transform.localScale);
        Engine.Run(40);
        Assert.Equal(0f, owner.GetComponent<Image>().color.a);
        Assert.True(popup != null);
        Engine.Run(40);
        // An == comparison is used because Unity's overloaded equality reports a destroyed object
        // as null.
        Assert.True(popup == null);
    }
}
