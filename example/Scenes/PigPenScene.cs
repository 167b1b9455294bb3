/*
 * Builds the pig pen scene in code and drives it as a player would. Build() creates the camera,
 * the translation table, three clickable pigs, the name, costume and favourite cards, the code
 * sign and code panel, the unlock chest and the back button. It then wires them all into the
 * GP_29_PigPenCam graph on "PigPenCam", which the code panel and the costume dresser also
 * reference. Most objects are created inactive, filled in and then activated, so their components
 * wake with their fields already set. Play() clicks through the pen with Click, Press and
 * EnterCode, and prints what shows through the readers at the end.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static SceneParts;

/// <summary>
/// The pig pen: three pigs to click, their name card, the costume and favourite cards, and the
/// code sign with its code panel (CodeInput, its info buttons), the unlock chest (IAPChest, with its shine) that the
/// camera frames from "CameraRefChest", and the back button with the pen's "LoadingMask" (SceneLoader.LoadNextScene).
/// The camera graph GP_29_PigPenCam sits on "PigPenCam".
/// </summary>
public static class PigPenScene
{
    /// <summary>
    /// Layer of each pig's click collider. LevelWin.PigLayer holds the same value.
    /// </summary>
    public const int PigLayer = 23;

    /// <summary>
    /// Indexed by pig number 1 to 3, so index 0 is a blank slot and Piggy1 is "Rosie". Influencers
    /// follows the same indexing and goes to the graph beside it.
    /// </summary>
    public static readonly string[] PigNames = { "", "Rosie", "Truffle", "Hamlet" };
    public static readonly string[] Influencers = { " ", " ", "SampleStreamer.example", "@curlytail" };
    /// <summary>
    /// CostumeKeys, CostumeTitles and every per-costume list below are parallel: entry i of each
    /// describes the same costume, so all of them must keep four entries in the same order.
    /// </summary>
    public static readonly string[] CostumeKeys = { "DefaultCostumeUnlock", "HatUnlock", "CapeUnlock", "CrownUnlock" };
    public static readonly string[] CostumeTitles = { "Pig", "Hat", "Cape", "Crown" };

    public static void Build()
    {
        // Placed 20 up and 20 back and pitched 45 degrees down, so its view centres on the origin,
        // where the pigs stand. Click and ScreenPointOf both find it by the name "Camera".
        var camera = new GameObject("Camera");
        camera.AddComponent<Camera>();
        camera.transform.position = new Vector3(0f, 20f, -20f);
        camera.transform.rotation = Quaternion.Euler(45f, 0f, 0f);

        // The translation table as saved in the scene (blank rows for the sheet's copy), read by the
        // cards' TextManagers; SwapCardIndices asks for row 132.
        Sheets(133);

        new GameObject("NoPigTarget");
        GameObject hud = Inactive("HUD");
        hud.AddComponent<Animator>().SetBool("HUD", true);
        hud.SetActive(true);
        GameObject options = Inactive("OPTIONS");
        options.AddComponent<Animator>();
        options.SetActive(true);
        GameObject iap = Inactive("UnityIAP");
        iap.AddComponent<IAPDemo>();
        iap.SetActive(true);

        GameObject pigs = new GameObject("Pigs");
        // Starts at 1 to match PigNames, creating Piggy1 to Piggy3.
        for (int i = 1; i < PigNames.Length; i++) Pig(pigs.transform, i);

        // The name card and the portraits it copies from.
        GameObject card = Animated("PigCards");
        GameObject name = Inactive("NameText");
        name.AddComponent<TextMeshProUGUI>();
        name.AddComponent<TMPro.Examples.WarpTextExample>();
        name.SetActive(true);
        GameObject influencer = Inactive("InfluencerText");
        influencer.AddComponent<TextMeshProUGUI>();
        influencer.SetActive(true);
        GameObject background = Imaged("CardBackground", null);
        GameObject portrait = Imaged("PigPortrait", null);
        // One portrait per pig, named "PiggySprite (1)" to "PiggySprite (3)" with sprites
        // "Portrait1" to "Portrait3".
        for (int i = 1; i < PigNames.Length; i++) Imaged("PiggySprite (" + i + ")", new Sprite { name = "Portrait" + i });

        // The costume card: SwapCardIndices picks the costume, UpdateCostume dresses the selected pig.
        GameObject costume = Inactive("CostumeContainer");
        SwapCardIndices cards = costume.AddComponent<SwapCardIndices>();
        cards.Icons = Sprites("CostumeIcon");
        cards.Titles = CostumeTitles;
        // Parallel to CostumeKeys: only the crown, the fourth entry, carries requirement 1.
        cards.PurchaseRequirements = new List<int> { 0, 0, 0, 1 };
        cards.UnlockKeys = new List<string>(CostumeKeys);
        cards.KeySubstring = "Costume";
        cards.Icon = Imaged("CostumeIcon", null);
        cards.Text = Translated("CostumeTitle");
        cards.UnlockScaler = new GameObject("UnlockScaler");
        cards.PigsContainer = pigs;
        costume.SetActive(true);
        GameObject costumeUpdate = Inactive("CostumeUpdate");
        UpdateCostume dresser = costumeUpdate.AddComponent<UpdateCostume>();
        costumeUpdate.SetActive(true);
        Button costumeButton = Pressable("CostumeButton");
        // UnityEvent listeners run in the order added, so the card switches its index before the
        // dresser's CostumeUpdate runs on the same press.
        costumeButton.onClick.AddListener(cards.SwitchIndex);
        costumeButton.onClick.AddListener(dresser.CostumeUpdate);

        GameObject favorite = Inactive("FavoriteContainer");
        SetFavorite heart = favorite.AddComponent<SetFavorite>();
        heart.Title = Translated("FavoriteTitle");
        heart.Icon = Imaged("FavoriteIcon", null);
        heart.IconOn = new Sprite { name = "FavoriteOn" };
        heart.IconOff = new Sprite { name = "FavoriteOff" };
        favorite.SetActive(true);
        Pressable("FavoriteButton").onClick.AddListener(heart.SwitchFavorite);

        // The code sign in the pen opens the code panel; a code unlocks costumes.
        GameObject sign = new GameObject("PigCodeSign");
        sign.transform.position = new Vector3(8f, 0f, 0f);
        // A 2x2x2 box, so a camera ray through the sign's screen point hits it and Click sends it
        // OnMouseDown.
        sign.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
        GameObject codeAnimator = Animated("PigCodeAnimator");
        GameObject closeCode = Pressable("CloseCodeButton").gameObject;

        // The unlock chest: IAPChest opens it (Animator "Open", collider off, shine hidden) once DeluxeActive is set.
        GameObject chest = Inactive("PigUnlockChest");
        chest.transform.position = new Vector3(-8f, 0f, 0f);
        chest.AddComponent<Animator>();
        chest.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
        // The shine must stay the chest's first child, because Chest() reads GetChild(0) as the
        // shine.
        chest.AddComponent<IAPChest>().ChestShine = Child("ChestShine", chest);
        chest.SetActive(true);

        GameObject camRig = Inactive("PigPenCam");
        camRig.AddComponent<AudioSource>();
        // The component is kept as well as its graph, because CodeInput and Pen() need the
        // component itself.
        GP_29_PigPenCam_Component pen = camRig.AddComponent<GP_29_PigPenCam_Component>();
        GP_29_PigPenCam graph = pen.ExposedVariables;
        graph.CameraRefStart = new GameObject("CameraRefStart");
        // The code and chest views sit 3 up and 6 in front of the sign (x = 8) and the chest (x =
        // -8).
        graph.CameraRefPlay = Placed("CameraRefPlay", new Vector3(0f, 5f, -30f));
        graph.CameraRefCode = Placed("CameraRefCode", new Vector3(8f, 3f, -6f));
        graph.CameraRefChest = Placed("CameraRefChest", new Vector3(-8f, 3f, -6f));
        graph.CameraBlock = new GameObject("CameraBlock");
        graph.HUD = hud;
        graph.OPTIONS = options;
        graph.Pig_Cards = card;
        graph.PigPen_GUI_Animator = Animated("PigPenGUI");
        graph.Name_UI = name;
        graph.Influencer_UI = influencer;
        graph.Card_Background = background;
        graph.Pig_Port = portrait;
        graph.norm_card = new Sprite { name = "NormCard" };
        graph.instagram_card = new Sprite { name = "PhotoCard" };
        graph.web_card = new Sprite { name = "WebCard" };
        graph.Pig_Names = PigNames;
        graph.influencer_name = Influencers;
        graph.Costume_Container = costume;
        graph.Favorite_Container = favorite;
        graph.Pig_Code_Sign = sign;
        graph.Pig_Unlock_Chest = chest;
        graph.Pig_Code_Animator = codeAnimator;
        graph.Close_Code_Button = closeCode;
        graph.FlyInSound = new AudioClip { name = "FlyIn" };
        graph.PigClickSound = new AudioClip { name = "PigClick" };
        graph.Target_Pig = GameObject.Find("NoPigTarget");
        graph.PurchaseOpen = false;
        camRig.SetActive(true);
        // Assigned only here because the dresser is created before the camera rig exists.
        dresser.IndexContainer = camRig;

        GameObject panel = Inactive("CodePanel");
        panel.AddComponent<Animator>();
        CodeInput code = panel.AddComponent<CodeInput>();
        code.CodeField = new GameObject("CodeField").AddComponent<InputField>();
        // AcceptedCodes, CodesUnlockKeys and UnlockValues are parallel. The code "HATANDCAPE" maps
        // to the keys "HatUnlock" and "CapeUnlock", split on SplitCharacter, paired in order with
        // the values "1" and "1".
        code.AcceptedCodes = new List<string> { "HATANDCAPE", "CROWN" };
        code.CodesUnlockKeys = new List<string> { "HatUnlock,CapeUnlock", "CrownUnlock" };
        code.UnlockValues = new List<string> { "1,1", "1" };
        code.SplitCharacter = ',';
        code.PigCamScript = pen;
        code.HUD = hud.GetComponent<Animator>();
        // Its "Positive" and "Negative" bools are what Unlocks() reports as the code's feedback.
        code.Feedback = codeAnimator.GetComponent<Animator>();
        panel.SetActive(true);
        Pressable("SubmitCodeButton").onClick.AddListener(code.SubmitNewCode);
        Pressable("CodeInfoButton").onClick.AddListener(code.InputButtonClicked);
        Pressable("CloseInfoButton").onClick.AddListener(code.CloseInfoClicked);

        // The way back: the pen's loading mask loads the campaign's gameplay scene.
        Pressable("BackButton").onClick.AddListener(CampaignScene.LoadingMask().LoadNextScene);
    }

    // A pig: the mesh wearing the costume (child 0 of child 0), the collider clicks hit (layer 23)
    // and the "SpawnCloud" puff SwapCostume plays.
    private static void Pig(Transform pigs, int index)
    {
        // x = (index - 2) * 4 places Piggy1, Piggy2 and Piggy3 at -4, 0 and 4.
        GameObject pig = new GameObject("Piggy" + index);
        pig.transform.SetParent(pigs, false);
        pig.transform.position = new Vector3((index - 2) * 4f, 0f, 0f);
        // The hierarchy Piggy{n}/Model/Mesh must keep Model as the first child and Mesh as its
        // first child, because CostumeCard() reaches the worn mesh through
        // GetChild(0).GetChild(0).
        GameObject model = Child("Model", pig);
        GameObject mesh = Inactive("Mesh", model.transform);
        mesh.AddComponent<SkinnedMeshRenderer>().material = new Material();
        SwapCostume costume = mesh.AddComponent<SwapCostume>();
        costume.Costumes = new List<Mesh>();
        costume.PigCostumeTextures = new List<Texture>();
        // Adds one mesh and one texture per costume, in CostumeTitles order, named like "HatMesh"
        // and "HatAtlas".
        foreach (string title in CostumeTitles)
        {
            costume.Costumes.Add(new Mesh { name = title + "Mesh" });
            costume.PigCostumeTextures.Add(new Texture { name = title + "Atlas" });
        }
        costume.PurchaseRequirement = new List<int> { 0, 0, 0, 1 };
        costume.UnlockKeys = new List<string>(CostumeKeys);
        // One X offset per costume in the same order, so the crown uses 0.75. Every Y offset is 0.
        costume.TextureOffsetsX = new[] { 0f, 0.25f, 0.5f, 0.75f };
        costume.TextureOffsetsY = new[] { 0f, 0f, 0f, 0f };
        GameObject collider = Child("Collider", pig);
        collider.layer = PigLayer;
        collider.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
        GameObject cloud = Child("SpawnCloud", pig);
        cloud.AddComponent<ParticleSystem>();
        cloud.AddComponent<AudioSource>();
        cloud.AddComponent<UpdateVolume>();
        mesh.SetActive(true);
    }

    private static GameObject Placed(string name, Vector3 position)
    {
        var go = new GameObject(name);
        go.transform.position = position;
        return go;
    }

    private static GameObject Animated(string name)
    {
        var go = new GameObject(name);
        go.AddComponent<Animator>();
        return go;
    }

    /// <summary>
    /// A null sprite leaves the image empty, and SpriteOf reports an empty image as "none".
    /// </summary>
    private static GameObject Imaged(string name, Sprite sprite)
    {
        var go = new GameObject(name);
        go.AddComponent<RectTransform>();
        go.AddComponent<Image>().sprite = sprite;
        return go;
    }

    /// <summary>
    /// The object is created inactive so TextManager wakes only after the TextMeshProUGUI it sits
    /// beside is in place.
    /// </summary>
    private static GameObject Translated(string name)
    {
        GameObject go = Inactive(name);
        go.AddComponent<RectTransform>();
        go.AddComponent<TextMeshProUGUI>();
        go.AddComponent<TextManager>();
        go.SetActive(true);
        return go;
    }

    private static Button Pressable(string name)
    {
        var go = new GameObject(name);
        go.AddComponent<RectTransform>();
        return go.AddComponent<Button>();
    }

    private static Sprite[] Sprites(string prefix)
    {
        var sprites = new Sprite[CostumeTitles.Length];
        // Builds one sprite per costume title, so the prefix "CostumeIcon" gives "CostumeIconPig",
        // "CostumeIconHat" and so on.
        for (int i = 0; i < sprites.Length; i++) sprites[i] = new Sprite { name = prefix + CostumeTitles[i] };
        return sprites;
    }

    // Host input ------------------------------------------------------------------------------

    /// <summary>
    /// A left click at a screen point, as Unity gives it: the button goes down for the scripts'
    /// input, and OnMouseDown goes to the collider under the cursor. Runs past the graph's 0.1 s
    /// pick delay.
    /// </summary>
    public static void Click(Vector3 screenPoint)
    {
        // The position and button are set before the ray so scripts polling Input in the next
        // frame see the press at this point.
        Input.SetMousePosition(screenPoint);
        Input.SetMouseButton(0, true);
        Ray ray = GameObject.Find("Camera").GetComponent<Camera>().ScreenPointToRay(screenPoint);
        RaycastHit hit;
        // The mask ~0 tests every layer, with a 1000-unit reach. DontRequireReceiver keeps a hit
        // on an object without an OnMouseDown handler, such as a chest collider, from raising an
        // error.
        if (Physics.Raycast(ray.origin, ray.direction, out hit, 1000f, ~0))
            hit.collider.gameObject.SendMessage("OnMouseDown", null, SendMessageOptions.DontRequireReceiver);
        // One frame passes with the button held before release. The twelve frames that follow
        // carry the graph past its pick delay.
        Engine.Step();
        Input.SetMouseButton(0, false);
        Engine.Run(12);
    }

    /// <summary>Where an object shows on the screen.</summary>
    public static Vector3 ScreenPointOf(GameObject target)
    {
        // Projects the object's pivot. For a pig that is the centre of its 2x2x2 collider, so the
        // click lands on it.
        return GameObject.Find("Camera").GetComponent<Camera>().WorldToScreenPoint(target.transform.position);
    }

    public static void ClickPig(int index)
    {
        Click(ScreenPointOf(GameObject.Find("Piggy" + index)));
    }

    public static void Press(string buttonName)
    {
        // Calls the button's click handler directly, then steps one frame so scripts react before
        // the next read.
        GameObject.Find(buttonName).GetComponent<Button>().OnPointerClick(null);
        Engine.Step();
    }

    public static void EnterCode(string text)
    {
        // Fills the field first, because the submit listener reads the field's text when it runs.
        GameObject.Find("CodeField").GetComponent<InputField>().text = text;
        Press("SubmitCodeButton");
    }

    public static GP_29_PigPenCam_Component Pen()
    {
        return GameObject.Find("PigPenCam").GetComponent<GP_29_PigPenCam_Component>();
    }

    /// <summary>
    /// The start's walk through the pen (which the win screen's continue loaded): pick a pig, open the code sign,
    /// its info and enter a wrong and a right code, switch the costume and favourite, printing what shows after
    /// each step; then the back button, which loads the campaign's gameplay scene.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Pig pen scene ==");
        // The pen is only reached through a continue that loads "PigPen"; any other active scene
        // skips the whole walk.
        if (SceneManager.GetActiveScene().name != "PigPen")
        {
            Console.WriteLine("Not reached (no replayed win set the continue to \"PigPen\")");
            return;
        }
        // Runs 120 frames so the camera graph's opening settles before the first state is read.
        Engine.Run(120);
        Console.WriteLine("State " + Pen().PigPen_State_Index + ", " + PigCard());
        ClickPig(2);
        Console.WriteLine("Clicked pig 2: " + PigCard());
        Console.WriteLine("  " + CostumeCard() + "; " + FavoriteCard());
        Click(ScreenPointOf(GameObject.Find("PigCodeSign")));
        Console.WriteLine("Clicked the code sign: state " + Pen().PigPen_State_Index + ", code panel open " + Bool("PigCodeAnimator", "Selected"));
        Press("CodeInfoButton");
        Console.WriteLine("Code info button: InfoOpen " + Bool("CodePanel", "InfoOpen"));
        Press("CloseInfoButton");
        Console.WriteLine("Close info button: InfoOpen " + Bool("CodePanel", "InfoOpen"));
        EnterCode("oink");
        Console.WriteLine("Code \"oink\": " + Unlocks());
        EnterCode("hatandcape");
        Console.WriteLine("Code \"hatandcape\": " + Unlocks() + ", state " + Pen().PigPen_State_Index);
        // Each press switches the costume and redresses the pig. The two frames after it let the
        // change show before CostumeCard reads it.
        for (int i = 0; i < 3; i++)
        {
            Press("CostumeButton");
            Engine.Run(2);
            Console.WriteLine("Costume button: " + CostumeCard());
        }
        Press("FavoriteButton");
        Console.WriteLine("Favourite button: " + FavoriteCard());
        Console.WriteLine("Unlock chest (store " + (GameObject.Find("UnityIAP").GetComponent<IAPDemo>().CheckForPurchase() ? "paid" : "unpaid")
            + ", DeluxeActive " + PlayerPrefs.GetInt("DeluxeActive") + "): " + Chest());
        Press("BackButton");
        Engine.Run(90);
        Console.WriteLine("Back button (SceneLoader.LoadNextScene): loaded " + CampaignScene.Loaded());
    }

    // What shows ------------------------------------------------------------------------------

    public static string PigCard()
    {
        // The "Animate" bool on PigCards tells whether a card is up. When it is false, only the
        // graph's Pig_Index is reported.
        if (!Bool("PigCards", "Animate")) return "no pig card (Pig_Index " + Pen().Pig_Index + ")";
        return "pig card " + Pen().Pig_Index + " \"" + Text("NameText") + "\" (curve " + GameObject.Find("NameText").GetComponent<TMPro.Examples.WarpTextExample>().CurveScale
            + "), influencer \"" + Text("InfluencerText") + "\", card " + SpriteOf("CardBackground") + ", portrait " + SpriteOf("PigPortrait");
    }

    public static string CostumeCard()
    {
        SwapCardIndices cards = GameObject.Find("CostumeContainer").GetComponent<SwapCardIndices>();
        // Reads the selected pig through Pen().Pig_Index. With index 2, this is Piggy2's mesh, and
        // its costume is stored under "Piggy2_Costume".
        SkinnedMeshRenderer pig = GameObject.Find("Piggy" + Pen().Pig_Index).transform.GetChild(0).GetChild(0).GetComponent<SkinnedMeshRenderer>();
        return "costume " + PlayerPrefs.GetInt("Piggy" + Pen().Pig_Index + "_Costume") + " \"" + Text("CostumeTitle") + "\", icon " + SpriteOf("CostumeIcon")
            + (cards.UnlockScaler.activeSelf ? ", unlock prompt" : "") + ", pig wears " + (pig.enabled ? pig.sharedMesh.name : "nothing");
    }

    public static string Chest()
    {
        GameObject chest = GameObject.Find("PigUnlockChest");
        return "Animator \"Open\" " + chest.GetComponent<Animator>().GetBool("Open") + ", collider " + (chest.GetComponent<BoxCollider>().enabled ? "on" : "off")
            + ", shine " + (chest.transform.GetChild(0).gameObject.activeSelf ? "shown" : "hidden");
    }

    public static string FavoriteCard()
    {
        return "favourite \"" + Text("FavoriteTitle") + "\", icon " + SpriteOf("FavoriteIcon");
    }

    public static string Unlocks()
    {
        var keys = new List<string>();
        foreach (string key in CostumeKeys) keys.Add(key + "=" + PlayerPrefs.GetInt(key));
        // "Positive" is tested first, so it is reported if both bools are set. The keys print as,
        // for example, "HatUnlock=1".
        return string.Join(", ", keys) + ", feedback " + (Bool("PigCodeAnimator", "Positive") ? "positive" : Bool("PigCodeAnimator", "Negative") ? "negative" : "none");
    }

    private static string Text(string name)
    {
        return GameObject.Find(name).GetComponent<TextMeshProUGUI>().text;
    }

    private static string SpriteOf(string name)
    {
        Sprite sprite = GameObject.Find(name).GetComponent<Image>().sprite;
        return sprite == null ? "none" : sprite.name;
    }

    private static bool Bool(string name, string parameter)
    {
        return GameObject.Find(name).GetComponent<Animator>().GetBool(parameter);
    }
}
