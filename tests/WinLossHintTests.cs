/*
 * Drives the end of a level in the shipped level scene: a win on the end pad, a loss on water or
 * land, the pig's excited sound and the hint button. Each test resets, then calls Load, which runs
 * 60 frames so the pigs exist. The tests then act through the public Win and Lose helpers,
 * LevelWin clicks, custom events, or by writing BanContainer.LevelTime directly. The win and hint
 * checks depend on that time, so each test sets it before the step it checks. PlayerPrefs carry
 * over across a second Load in the same test, and the replay case relies on that.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The end of a level in the example's level scene: loss (PigCollision's splash or cloud), win (EndPad,
/// WinGuiLogic's time and reward roll through PigUnlockCheck, the times list TImerList), the pig's voice
/// (GP_06_PigSounds) and the hint button (HintManager, GrabHint).
/// </summary>
public class WinLossHintTests
{
    // Loads the shipped level and lets its pigs spawn.
    private static void Load()
    {
        // No reset here, so PlayerPrefs set earlier in the test, including progress from a
        // previous win, stay in effect.
        TestScene.LoadLevel();
        Engine.Run(60);
    }

    /// <summary>
    /// Test set-up: a pig that took off (its flight clears PigImmortal, which the spawn area sets) comes down on `ground`:
    /// the contact with a water (layer 4) or land (layer 11) block is a loss.
    /// </summary>
    public static void Lose(GameObject pig, GameObject ground)
    {
        // The pig never actually flew, so the flag is cleared here; otherwise the contact would
        // not count as a loss.
        pig.GetComponent<PigCollision>().PigImmortal = false;
        // Places the pig half a unit above the block; the loss test expects the splash at exactly
        // this point.
        pig.transform.position = ground.transform.position + new Vector3(0f, 0.5f, 0f);
        LevelWin.Touch(pig, ground, ground.transform.position);
        Engine.Step();
    }

    /// <summary>Test set-up: a pig set down on the end pad: the contact, then its ground ray finds "EndPad" below it.</summary>
    public static void Win(GameObject pig)
    {
        GameObject pad = GameObject.Find("EndPad");
        pig.transform.position = pad.transform.position + new Vector3(0f, 1f, 0f);
        LevelWin.Touch(pig, pad, pad.transform.position);
        Engine.Run(2);
    }

    private static GameObject Pig(int index)
    {
        return LevelPigs.Pigs()[index].gameObject;
    }

    private static BanContainer Ban()
    {
        return GameObject.Find("BAN").GetComponent<BanContainer>();
    }

    [Fact]
    public void WinTriggerPlaysTheWinWithItsTimeAndAddsItToTheTimesList()
    {
        TestScene.Reset();
        Load();
        // 3725 s is 1 h 2 min 5 s. The win text shows hours, giving 01:02:05, while the times list
        // shows total minutes, giving 62:05.
        Ban().LevelTime = 3725f;
        Win(Pig(0));
        Assert.Null(GameObject.Find("PIGS"));
        Assert.Null(GameObject.Find("HUD"));
        Assert.True(GameObject.Find("WIN").GetComponent<Animator>().GetBool("Win"));
        Assert.Equal("01:02:05", LevelWin.Text("TimeText"));
        Assert.Equal(new List<string> { "62:05" }, LevelWin.Times());

        // Under an hour, the win text drops the hour part: 125 s gives 02:05.
        Ban().LevelTime = 125f;
        GameObject.Find("WIN").SendMessage("StartWinSequence");
        Assert.Equal("02:05", LevelWin.Text("TimeText"));

        // 125.6 s is listed as 02:06, so the fraction is rounded up here rather than cut off.
        GameObject.Find("TimesList").GetComponent<TImerList>().RecordNewTime(125.6f);
        Assert.Equal(new List<string> { "62:05", "02:06" }, LevelWin.Times());
        // The second entry is the first one's height shifted 45 down.
        RectTransform second = GameObject.Find("TimesList").transform.GetChild(0).GetChild(1).GetComponent<RectTransform>();
        Assert.Equal(new Vector2(0f, -45f), second.offsetMin);
        Assert.Equal(new Vector2(0f, -45f), second.offsetMax);
    }

    [Fact]
    public void FirstWinRewardsALockedUnlockAndAReplayGoesToThePigPen()
    {
        TestScene.Reset();
        PlayerPrefs.SetString("Campaign_Selection", "Base");
        Load();
        Win(Pig(0));
        Assert.True(GameObject.Find("WIN").GetComponent<Animator>().GetBool("RewardFound"));
        string card = GameObject.Find("RewardCard").GetComponent<Image>().sprite.name;
        // Substring(4) drops the first four characters of the sprite name, leaving the number used
        // in both the Unlock key and the header row.
        string unlock = "Unlock" + card.Substring(4);
        // Neither the unlock nor the level completion is stored before the card is clicked;
        // clicking it stores both.
        Assert.Equal(0, PlayerPrefs.GetInt(unlock, 0));
        Assert.Equal(LevelWin.HeaderRow + int.Parse(card.Substring(4)), GameObject.Find("CardHeader").GetComponent<TextManager>().TranslationIndex);
        Assert.Equal(0, PlayerPrefs.GetInt("Base_Level1Complete", 0));

        LevelWin.Click("RewardCard");
        Assert.Equal(1, PlayerPrefs.GetInt(unlock));
        Assert.Equal(1, PlayerPrefs.GetInt("Base_Level1Complete"));

        // The continue keeps the scene's "NEXT": the scene's loading mask loads the next level.
        LevelWin.Click("ContinueButton");
        // 92 frames let the loading mask store the next level's serialization.
        Engine.Run(92);
        Assert.StartsWith("Base_Level2#", PlayerPrefs.GetString("LevelSerialization"));

        // The second win uses the same PlayerPrefs, with the level already complete, so no reward
        // is found and continuing leads to PigPen.
        Load();
        Win(Pig(0));
        Assert.False(GameObject.Find("WIN").GetComponent<Animator>().GetBool("RewardFound"));
        LevelWin.Click("ContinueButton");
        Engine.Run(92);
        Assert.Equal("PigPen", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void WithEverythingUnlockedTheWinFindsNoRewardAndContinues()
    {
        TestScene.Reset();
        // Sets every Unlock key from 1 up to LevelWin.Unlocks minus one.
        for (int n = 1; n < LevelWin.Unlocks; n++) PlayerPrefs.SetInt("Unlock" + n, 1);
        Load();
        Assert.Equal("NO UNLOCKS FOUND", GameObject.Find("UnlockCheck").GetComponent<PigUnlockCheck>().GetNewUnlock());
        Win(Pig(0));
        Assert.False(GameObject.Find("WIN").GetComponent<Animator>().GetBool("RewardFound"));
        // Without a reward the button keeps "NEXT", and the level is still marked complete with no
        // card click.
        Assert.Equal("NEXT", GameObject.Find("ContinueButton").GetComponent<LoadButtonLogic>().Level);
        Assert.Equal(1, PlayerPrefs.GetInt("Base_Level1Complete"));
    }

    [Fact]
    public void LossInWaterSplashesAndOnLandPuffs()
    {
        TestScene.Reset();
        PlayerPrefs.SetFloat("SFX_Volume", 0.5f);
        Load();
        GameObject pig = Pig(0);
        // Computed before the loss, because the pig is destroyed by it.
        Vector3 at = GameObject.Find("WATER BLOCKS").transform.GetChild(0).position + new Vector3(0f, 0.5f, 0f);
        Lose(pig, GameObject.Find("WATER BLOCKS").transform.GetChild(0).gameObject);
        GameObject splash = GameObject.Find("Splash");
        Assert.True(splash.GetComponent<ParticleSystem>().isPlaying);
        Assert.Equal(at, splash.transform.position);
        // The splash volume is the SFX setting of 0.5 times LevelWin.SplashScaling, compared to 4
        // decimal places.
        Assert.Equal(0.5f * LevelWin.SplashScaling, splash.GetComponent<AudioSource>().volume, 4);
        Assert.True(GameObject.Find("LOSE").GetComponent<Animator>().GetBool("Lose"));
        // Uses Unity's overloaded ==, which is true for a destroyed object; Assert.Null would see
        // the C# reference as still non-null.
        Assert.True(pig == null);
        Assert.False(GameObject.Find("DestroyPigCloud").GetComponent<ParticleSystem>().isPlaying);

        // The first pig is gone, so Pig(0) now returns the next remaining pig.
        Lose(Pig(0), GameObject.Find("Land_Block"));
        Assert.True(GameObject.Find("DestroyPigCloud").GetComponent<ParticleSystem>().isPlaying);
    }

    [Fact]
    public void ExcitedEventPlaysASqueal()
    {
        TestScene.Reset();
        PlayerPrefs.SetFloat("SFX_Volume", 0.8f);
        Load();
        GameObject pig = Pig(0);
        AudioSource voice = pig.GetComponent<AudioSource>();
        int played = voice.playedClips.Count;
        // Sent from the pig's first child upward, so the event reaches the pig itself.
        uScriptCustomEvent.SendCustomEventUp("PigSound_Excited", null, pig.transform.GetChild(0).gameObject);
        Assert.Equal(played + 1, voice.playedClips.Count);
        Assert.Contains(voice.clip.name, new[] { "Squeal", "Whee" });
        // The voice volume is the SFX setting of 0.8 scaled by 0.6.
        Assert.Equal(0.8f * 0.6f, voice.volume, 4);
    }

    [Fact]
    public void HintsUnlockWithLevelTimeAndPagingClamps()
    {
        TestScene.Reset();
        Load();
        // Code 7 shows up later as the translation index of the third hint.
        GameObject.Find("HintStorage").GetComponent<HintStorage>().HintCheckCodes.Add(7);
        Animator button = GameObject.Find("HintButton").GetComponent<Animator>();
        Assert.False(button.GetBool("HintDisplay"));
        // Hint pages are unlocked as the level time passes just over 300, 600 and 900 s. The
        // button only reacts after the next frame.
        Ban().LevelTime = 301f;
        Engine.Step();
        Assert.True(button.GetBool("HintDisplay"));

        LevelWin.Click("HintButton");
        Assert.True(GameObject.Find("HintBubble").GetComponent<Animator>().GetBool("DisplayHint"));
        Assert.Equal("Hint 1/3", LevelWin.Text("HintNumber"));
        Engine.Step();
        Assert.True(button.GetBool("HintOpen"));
        LevelWin.Click("HintArrowRight");
        // At 301 s only the first hint is open, so the right arrow stays on 1/3.
        Assert.Equal("Hint 1/3", LevelWin.Text("HintNumber"));
        Ban().LevelTime = 601f;
        LevelWin.Click("HintArrowRight");
        LevelWin.Click("HintArrowRight");
        Assert.Equal("Hint 2/3", LevelWin.Text("HintNumber"));
        // The right arrow is hidden on the last hint that is unlocked so far.
        Assert.False(LevelWin.Shown("HintArrowRight"));
        Ban().LevelTime = 901f;
        LevelWin.Click("HintArrowRight");
        Assert.Equal("Hint 3/3", LevelWin.Text("HintNumber"));
        Assert.Equal(7, GameObject.Find("HintText").GetComponent<TextManager>().TranslationIndex);
        // Three clicks left from 3/3 stop at 1/3, which then hides the left arrow and shows the
        // right one.
        for (int i = 0; i < 3; i++) LevelWin.Click("HintArrowLeft");
        Assert.Equal("Hint 1/3", LevelWin.Text("HintNumber"));
        Assert.False(LevelWin.Shown("HintArrowLeft"));
        Assert.True(LevelWin.Shown("HintArrowRight"));
    }

    [Fact]
    public void HintsOffRemovesTheHintButton()
    {
        TestScene.Reset();
        TestScene.LoadLevel();
        GameObject.Find("HintStorage").GetComponent<HintStorage>().Hints = false;
        // Two frames are run after hints are turned off, and the button is then gone from the
        // scene.
        Engine.Run(2);
        Assert.Null(GameObject.Find("HintButton"));
    }
}
