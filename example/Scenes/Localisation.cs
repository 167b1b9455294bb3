using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The start scene's localisation objects: the translation table (GoogleSheets, filled from the sheet
/// 1.5 s after it starts), a UI title, a world sign and a tip line (TextManager, TutorialTips), the
/// language flag (LanguageGraphicSwap), the logo (LogoSwap) and the language arrows (LanguageSwap).
/// </summary>
public static class Localisation
{
    // Rows of the sample sheet (stubs/CloudConnector/Translations.tsv) that the title and the sign show.
    public const int TitleRow = 1;
    public const int SignRow = 2;
    public const int SheetRows = 132;

    public static void Build()
    {
        // The table as saved in the scene: blank rows, as many as the sheet has, for the sheet's copy.
        Sheets(SheetRows);

        var baseFont = new TMP_FontAsset { name = "BaseFont" };
        var cjkFont = new TMP_FontAsset { name = "CJKFont" };

        GameObject title = Inactive("Title");
        title.AddComponent<RectTransform>();
        title.AddComponent<TextMeshProUGUI>();
        Text(title, TitleRow, false, baseFont, cjkFont);
        title.SetActive(true);

        GameObject sign = Inactive("Sign");
        sign.AddComponent<TextMeshPro>();
        Text(sign, SignRow, true, baseFont, cjkFont);
        sign.SetActive(true);

        GameObject tip = Inactive("Tip");
        tip.AddComponent<RectTransform>();
        tip.AddComponent<TextMeshProUGUI>();
        Text(tip, 0, false, baseFont, cjkFont);
        tip.AddComponent<TutorialTips>();
        tip.SetActive(true);

        // One flag for each value CurrentLanguage can hold, 0 (none yet) to 10.
        GameObject flag = Inactive("LanguageFlag");
        flag.AddComponent<RectTransform>();
        flag.AddComponent<Image>();
        LanguageGraphicSwap graphics = flag.AddComponent<LanguageGraphicSwap>();
        graphics.LanguageGraphics = new List<Sprite>();
        for (int i = 0; i <= 10; i++) graphics.LanguageGraphics.Add(new Sprite { name = "Flag" + i });
        flag.SetActive(true);

        GameObject logo = Inactive("Logo");
        logo.AddComponent<RectTransform>();
        logo.AddComponent<Image>();
        LogoSwap logoSwap = logo.AddComponent<LogoSwap>();
        logoSwap.Logo = new Sprite { name = "Logo" };
        logoSwap.LogoDeluxe = new Sprite { name = "LogoDeluxe" };
        logo.SetActive(true);

        GameObject language = Inactive("Language");
        LanguageSwap swap = language.AddComponent<LanguageSwap>();
        Arrow("Language_Left", language.transform).onClick.AddListener(swap.CycleLanguageLeft);
        Arrow("Language_Right", language.transform).onClick.AddListener(swap.CycleLanguageRight);
        language.SetActive(true);
    }

    private static void Text(GameObject go, int row, bool world, TMP_FontAsset baseFont, TMP_FontAsset cjkFont)
    {
        TextManager text = go.AddComponent<TextManager>();
        text.TranslationIndex = row;
        text.WorldText = world;
        text.BaseFont = baseFont;
        text.CJKFont = cjkFont;
    }

    private static Button Arrow(string name, Transform parent)
    {
        return ImageButton(name, parent).GetComponent<Button>();
    }

    public static string TextOf(string name)
    {
        return GameObject.Find(name).GetComponent<TMP_Text>().text;
    }

    public static string Shown()
    {
        return "language " + PlayerPrefs.GetInt("CurrentLanguage") + ": title '" + TextOf("Title") + "', sign '" + TextOf("Sign")
            + "' (" + GameObject.Find("Sign").GetComponent<TMP_Text>().font.name + "), tip '" + TextOf("Tip")
            + "', flag " + GameObject.Find("LanguageFlag").GetComponent<Image>().sprite.name
            + ", logo " + GameObject.Find("Logo").GetComponent<Image>().sprite.name;
    }

    /// <summary>Prints whether the sheet loaded, then cycles the language right and back left, printing the texts each time.</summary>
    public static void Print()
    {
        Console.WriteLine("Translation sheet " + (PlayerPrefs.GetInt("GetSheetsFailed") == 0 ? "loaded" : "failed") + ", language " + PlayerPrefs.GetInt("CurrentLanguage"));
        MenuScene.Click("Language_Right");
        Console.WriteLine("Language right: " + Shown());
        MenuScene.Click("Language_Left");
        Console.WriteLine("Language left: " + Shown());
    }
}
