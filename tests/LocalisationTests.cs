using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>Language choice and translated text in the start scene, with the sample sheet.</summary>
public class LocalisationTests
{
    [Fact]
    public void FirstRunTakesSystemLanguageThenKeepsIt()
    {
        TestScene.Reset();
        Application.SetSystemLanguage(SystemLanguage.ChineseTraditional);
        SceneManager.LoadScene("StartScene");
        Engine.Step();
        Assert.Equal(3, PlayerPrefs.GetInt("CurrentLanguage"));

        // A stored choice wins over the system language on the next run.
        Application.SetSystemLanguage(SystemLanguage.French);
        SceneManager.LoadScene("StartScene");
        Engine.Step();
        Assert.Equal(3, PlayerPrefs.GetInt("CurrentLanguage"));
    }

    [Fact]
    public void TipShowsSheetRowInChosenLanguageAfterSheetLoads()
    {
        TestScene.Reset();
        PlayerPrefs.SetInt("CurrentLanguage", 4);
        SceneManager.LoadScene("StartScene");
        Engine.Run(11 * 60);

        // The tip changes after 10 s, when the sheet's rows have been copied in (at 1.5 s).
        Assert.Equal(0, PlayerPrefs.GetInt("GetSheetsFailed"));
        int row = GameObject.Find("Tip").GetComponent<TextManager>().TranslationIndex;
        Assert.Equal("Tipp " + (row - 111), Localisation.TextOf("Tip"));
    }

    [Fact]
    public void LanguageArrowsWrapAndRetranslate()
    {
        TestScene.Reset();
        PlayerPrefs.SetInt("CurrentLanguage", 10);
        SceneManager.LoadScene("StartScene");
        Engine.Run(120);

        MenuScene.Click("Language_Right");
        Assert.Equal(1, PlayerPrefs.GetInt("CurrentLanguage"));
        Assert.Equal("Text 1", Localisation.TextOf("Title"));
        Assert.Equal("Flag1", GameObject.Find("LanguageFlag").GetComponent<UnityEngine.UI.Image>().sprite.name);
        MenuScene.Click("Language_Left");
        Assert.Equal(10, PlayerPrefs.GetInt("CurrentLanguage"));
        Assert.Equal("Tekst 2", Localisation.TextOf("Sign"));
        Assert.Equal("BaseFont", GameObject.Find("Title").GetComponent<TMPro.TMP_Text>().font.name);
    }
}
