/*
 * Tests the campaign selection screen against saved progress. Each test resets the scene state,
 * writes PlayerPrefs keys such as Base_LevelNComplete, then opens the screen through Open. The
 * assertions read back the screen's progress text, slider, status icon, lock and buttons, and the
 * PlayerPrefs keys that the clicks write: Campaign_Selection, BaseLevelIndex and
 * LevelSerialization. The later tests chain clicks and frame runs to follow a level load into
 * BASE_Gameplay or the end scene.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class CampaignTests
{
    /// <summary>
    /// Loads the campaign scene anew, runs two frames, then clicks Campaign_Button and returns the
    /// screen's animation component that the assertions read.
    /// </summary>
    private static CampaignScreenAnimation Open()
    {
        SceneManager.LoadScene(CampaignScene.SceneName);
        Engine.Run(2);
        MenuScene.Click("Campaign_Button");
        return CampaignScene.Campaign();
    }

    [Fact]
    public void CampaignSwitchShowsProgressAndBadges()
    {
        TestScene.Reset();
        PlayerPrefs.SetInt("Base_Level1Complete", 1);
        PlayerPrefs.SetInt("Base_Level3Complete", 1);
        PlayerPrefs.SetInt("Base_Complete", 1);
        CampaignScreenAnimation campaign = Open();

        // Two completed levels out of ten give the text "2 / 10" and a slider value of 2 / 10 =
        // 0.2, compared to three decimals.
        Assert.Equal("Progress: 2 / 10", campaign.Progress.GetComponent<TMPro.TMP_Text>().text);
        Assert.Equal(0.2f, campaign.ProgressBar.GetComponent<Slider>().value, 3);
        Assert.Equal("Complete", campaign.StatusIcon.GetComponent<Image>().sprite.name);
        Assert.False(campaign.LockScaler.activeSelf);
        Assert.True(campaign.Icon.GetComponent<Button>().interactable);
        // Completed levels carry a trailing asterisk in the list that Levels returns: here Level1
        // and Level3, the two keys set above.
        Assert.Equal(new List<string> { "Base_Level1*", "Base_Level2", "Base_Level3*", "Base_Level4", "Base_Level5",
            "Base_Level6", "Base_Level7", "Base_Level8", "Base_Level9", "Base_Level10" }, CampaignScene.Levels());
        Assert.Equal("Base_Level2", GameObject.Find("Base_Level2").GetComponentInChildren<LoadButtonLogic>().Level);

        // Left of the first campaign wraps to the last, which is not out yet: badge, no lock, closed.
        MenuScene.Click("Campaign_Left");
        Assert.Equal("DLC2", PlayerPrefs.GetString("Campaign_Selection"));
        Assert.Equal("ComingSoon", campaign.StatusIcon.GetComponent<Image>().sprite.name);
        Assert.True(campaign.StatusIcon.GetComponent<Image>().enabled);
        Assert.False(campaign.LockScaler.activeSelf);
        Assert.False(campaign.Icon.GetComponent<Button>().interactable);
        // The level list is rebuilt for the new selection: eight entries for DLC2 against ten for
        // the base campaign.
        Assert.Equal(8, CampaignScene.Levels().Count);
    }

    [Fact]
    public void PagingStopsAtTheLastPage()
    {
        TestScene.Reset();
        CampaignScreenAnimation campaign = Open();
        Assert.False(campaign.LevelSelectLeft.activeSelf);
        Assert.True(campaign.LevelSelectRight.activeSelf);

        // Ten levels: page 1 is the last, so its right arrow hides and a further click finds no arrow.
        MenuScene.Click("Level_Right");
        // The page is saved under BaseLevelIndex, which the reopened screen reads back further
        // down.
        Assert.Equal(1, PlayerPrefs.GetInt("BaseLevelIndex"));
        Assert.False(campaign.LevelSelectRight.activeSelf);
        Assert.True(campaign.LevelSelectLeft.activeSelf);
        // GameObject.Find returns only active objects, so the hidden arrow can't be found and
        // clicked.
        Assert.Null(GameObject.Find("Level_Right"));

        // Reopening restores the saved page.
        MenuScene.Click("Campaign_Button");
        // Reopening on saved page 1 sets the animator's ResetLevels1 flag instead of returning to
        // page 0.
        Assert.True(campaign.GetComponent<Animator>().GetBool("ResetLevels1"));
        Assert.False(campaign.LevelSelectRight.activeSelf);

        MenuScene.Click("Level_Left");
        Assert.Equal(0, PlayerPrefs.GetInt("BaseLevelIndex"));
        Assert.False(campaign.LevelSelectLeft.activeSelf);
        Assert.True(campaign.LevelSelectRight.activeSelf);
    }

    [Fact]
    public void LevelButtonAndNextLoadTheLevelSceneWithItsString()
    {
        TestScene.Reset();
        Open();
        CampaignScene.ClickLevel("Base_Level1");
        Engine.Step();
        // One frame after the click, the loading mask's Mask flag is already set; the 90 frames
        // that follow let the scene switch.
        Assert.True(GameObject.Find("LoadingMask").GetComponent<Animator>().GetBool("Mask"));
        Engine.Run(90);
        Assert.Equal("BASE_Gameplay", SceneManager.GetActiveScene().name);
        // The chosen level reaches the gameplay scene as its serialization string in
        // LevelSerialization.
        Assert.Equal(CampaignScene.Serialization("Base_Level1"), PlayerPrefs.GetString("LevelSerialization"));
        Assert.NotNull(GameObject.Find("LoadingCamera"));

        // "NEXT" (the campaign icon) picks the first incomplete level of the selected campaign.
        PlayerPrefs.SetInt("Base_Level1Complete", 1);
        Open();
        MenuScene.Click("Icon");
        Engine.Run(92);
        Assert.Equal("BASE_Gameplay", SceneManager.GetActiveScene().name);
        // With Level1 marked complete, Next picks Level2, whose string begins with its name and a
        // '#'.
        Assert.StartsWith("Base_Level2#", PlayerPrefs.GetString("LevelSerialization"));

        // Outside the pig pen, LoadNextScene reloads the scene shown and leaves the level string.
        SceneLoader loader = GameObject.Find("LoadingMask").GetComponent<SceneLoader>();
        loader.LoadNextScene();
        Engine.Step();
        Assert.Equal("BASE_Gameplay", SceneManager.GetActiveScene().name);
        // A destroyed Unity object compares equal to null, so the loader went away with the
        // reloaded scene.
        Assert.True(loader == null);
        Assert.StartsWith("Base_Level2#", PlayerPrefs.GetString("LevelSerialization"));
    }

    [Fact]
    public void UnpaidCampaignStaysLocked()
    {
        TestScene.Reset();
        CampaignScreenAnimation campaign = Open();
        MenuScene.Click("Campaign_Right");
        Assert.Equal("DLC1", PlayerPrefs.GetString("Campaign_Selection"));
        Assert.True(campaign.LockScaler.activeSelf);
        // While the campaign is locked, its title uses translation index 110; after the purchase
        // it switches to TitleRows[1].
        Assert.Equal(110, campaign.Text.GetComponent<TextManager>().TranslationIndex);
        Assert.False(campaign.Icon.GetComponent<Button>().interactable);

        // Reopening keeps it locked, and its icon loads nothing.
        MenuScene.Click("Campaign_Button");
        Assert.True(campaign.LockScaler.activeSelf);
        MenuScene.Click("Icon");
        Engine.Run(120);
        Assert.Equal(CampaignScene.SceneName, SceneManager.GetActiveScene().name);
        // An empty LevelSerialization shows that the locked icon wrote no level string.
        Assert.Equal("", PlayerPrefs.GetString("LevelSerialization"));

        // Only a purchase opens it.
        GameObject.Find("UnityIAP").GetComponent<IAPDemo>().SetPurchased(true);
        MenuScene.Click("Campaign_Button");
        Assert.False(campaign.LockScaler.activeSelf);
        Assert.True(campaign.Icon.GetComponent<Button>().interactable);
        Assert.Equal(CampaignScene.TitleRows[1], campaign.Text.GetComponent<TextManager>().TranslationIndex);
    }

    [Fact]
    public void ReplayButtonsOpenForCompletedLevelsOnly()
    {
        TestScene.Reset();
        PlayerPrefs.SetInt("Base_Level2Complete", 1);
        Open();
        // Replays lists the open buttons, then the locked ones; only Level2 has its Complete key
        // set.
        Assert.Equal("open ReplayLevel2; locked ReplayLevel1 ReplayLevel3 ReplayLevel4 ReplayLevel5 ReplayLevel6 ReplayLevel7 ReplayLevel8 ReplayLevel9 ReplayLevel10",
            CampaignScene.Replays());
    }

    [Fact]
    public void NextOnAFinishedCampaignLoadsItsWinSceneWhoseClipCompletesIt()
    {
        TestScene.Reset();
        // Marks all Lengths[0] levels of the first campaign complete, so Next finds no incomplete
        // level and goes to the win scene.
        for (int i = 1; i <= CampaignScene.Lengths[0]; i++) PlayerPrefs.SetInt("Base_Level" + i + "Complete", 1);
        Open();
        MenuScene.Click("Icon");
        Assert.True(CampaignScene.RunUntilLoaded());
        Assert.Equal(EndScene.SceneName, SceneManager.GetActiveScene().name);
        Engine.Step();

        // Playing the clip writes the keys that Keys reports; Base_Progress reaches 11, one past
        // the ten levels.
        EndScene.PlayClip();
        Assert.Equal(new List<string> { "Unlock32=2", "Base_Progress=11", "Base_Complete=1" }, EndScene.Keys());
        Assert.All(GameObject.FindGameObjectsWithTag("Pigs"), pig => Assert.True(pig.GetComponent<Animator>().GetBool("Excitement")));
    }
}
