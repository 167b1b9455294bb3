/*
 * Chooses and loads scenes for the campaign named in the "Campaign_Selection" PlayerPrefs string,
 * using per-campaign lists of level names and matching serialization strings. Start runs a
 * one-time migration that marks levels below each saved progress value as complete. GetNextScene
 * finds the first level without a "Complete" flag, and GetSerialization maps a level name to its
 * serialization. The Load coroutine hides the HUD, starts the mask animation and keeps the loading
 * camera alive. After 1.5 seconds it loads the win scene, "PigPen", or a gameplay scene named from
 * the serialization.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneLoader : MonoBehaviour
{
    [Header("Demo Values")]
    public List<string> DemoLevels;
    public List<string> DemoSerializations;


    [Header("Level Values")]
    public List<string> BaseLevels;
    public List<string> DLC1Levels;
    public List<string> DLC2Levels;
    public List<string> DLC3Levels;


    public List<string> BaseSerializations;
    public List<string> DLC1Serializations;
    public List<string> DLC2Serializations;
    public List<string> DLC3Serializations;

    public GameObject LoadingCamera;

    private void Start()
    {
        // The "PatchOne_LevelFix" flag makes this run once per save. With Base_Progress 4,
        // Base_Level1 to Base_Level3 are marked complete and level 4 is left alone; the default
        // progress of 1 marks nothing. DLC2 and DLC3 are not touched.
        if (PlayerPrefs.GetInt("PatchOne_LevelFix", 0) == 0)
        {
            int BaseProgress = PlayerPrefs.GetInt("Base_Progress", 1);
            int DLC1Progress = PlayerPrefs.GetInt("DLC1_Progress", 1);

            for (int Index = 1; Index < BaseProgress; Index++)
            {
                PlayerPrefs.SetInt("Base_Level" + Index.ToString() + "Complete", 1);
            }

            for (int Index = 1; Index < DLC1Progress; Index++)
            {
                PlayerPrefs.SetInt("DLC1_Level" + Index.ToString() + "Complete", 1);
            }

            PlayerPrefs.SetInt("PatchOne_LevelFix", 1);
        }
    }

    public string GetNextScene()
    {
        // An unrecognised campaign leaves LevelArray empty, so the loop below does not run and
        // "PigPen" is returned.
        string Campaign = PlayerPrefs.GetString("Campaign_Selection");
        List<string> LevelArray = new List<string>();
        

        if (Campaign == "Base")
        {
            LevelArray = BaseLevels;
        }

        else if (Campaign == "DLC1")
        {
            LevelArray = DLC1Levels;
        }

        else if (Campaign == "DLC2")
        {
            LevelArray = DLC2Levels;
        }

        else if (Campaign == "DLC3")
        {
            LevelArray = DLC3Levels;
        }

        else if (Campaign == "DEMO")
        {
            LevelArray = DemoLevels;
        }

        bool StillSearching = true;

        // Stays "PigPen" when every level has its "Complete" flag set; Load turns that result into
        // the campaign's win scene.
        string LevelChoice = "PigPen";


        for (int LevelCheck = 0; LevelCheck < LevelArray.Count; LevelCheck++)
        {

            // StillSearching keeps the first match, so later incomplete levels never override it.
            if (StillSearching && PlayerPrefs.GetInt(LevelArray[LevelCheck] + "Complete") == 0)
            {
                StillSearching = false;
                LevelChoice = LevelArray[LevelCheck];
                Debug.Log("Next Incomplete Level Found: " + LevelArray[LevelCheck]);
            }
        }

        return LevelChoice;
    }

    public string GetSerialization(string LevelName)
    {
        List<string> LevelArray = new List<string>();
        List<string> SerializationArray = new List<string>();

        // Each level list and its serialization list must line up index by index. A name missing
        // from the level list gives IndexOf -1, and the indexer then throws
        // ArgumentOutOfRangeException.
        string Campaign = PlayerPrefs.GetString("Campaign_Selection");

        if (Campaign == "Base")
        {
            LevelArray = BaseLevels;
            SerializationArray = BaseSerializations;
        }

        else if (Campaign == "DLC1")
        {
            LevelArray = DLC1Levels;
            SerializationArray = DLC1Serializations;
        }

        else if (Campaign == "DLC2")
        {
            LevelArray = DLC2Levels;
            SerializationArray = DLC2Serializations;
        }

        else if (Campaign == "DLC3")
        {
            LevelArray = DLC3Levels;
            SerializationArray = DLC3Serializations;
        }

        else if (Campaign == "DEMO")
        {
            LevelArray = DemoLevels;
            SerializationArray = DemoSerializations;
        }

        string Serialization;

        Serialization = SerializationArray[LevelArray.IndexOf(LevelName)];

        return Serialization;

    }

    public void LoadNextScene()
    {
        Scene ActiveScene = SceneManager.GetActiveScene();

        // From "PigPen" this goes to the campaign's "_GamePlay" scene; from any other scene it
        // reloads the current one.
        if (ActiveScene.name == "PigPen")
        {
            SceneManager.LoadScene(PlayerPrefs.GetString("Campaign_Selection") + "_GamePlay");
        }

        else

        {
            SceneManager.LoadScene(ActiveScene.name);
        }
    }

    //Function for Referencing Loading function with a parameter
    public void LoadSpecificScene(string Level)
    {
        StartCoroutine(Load(Level));

    }

    IEnumerator Load(string Level)
    {
        // Disbale HUD if is in game.

        GameObject HUD = GameObject.Find("HUD");

        // Scaling to zero hides the HUD while leaving it active.
        if(HUD != null)
        {
            HUD.transform.localScale = Vector3.zero;
        }

        gameObject.transform.GetComponent<Animator>().SetBool("Mask", true);

        // Keeps LoadingCamera through the upcoming scene load, while this object itself is not
        // kept.
        DontDestroyOnLoad(LoadingCamera);

        // The scene switch happens 1.5 seconds after the "Mask" animator bool is set.
        yield return new WaitForSeconds(1.5f);


        if (Level == "NEXT")
        {
            string LevelChoice = GetNextScene();

            // "PigPen" here means no incomplete level remains, so the campaign's "_WinScene" is
            // loaded.
            if (LevelChoice == "PigPen")
            {
                LevelChoice = PlayerPrefs.GetString("Campaign_Selection") + "_WinScene";
                SceneManager.LoadScene(LevelChoice);
            }

            else
            {
                // The serialization is stored under "LevelSerialization" and then read back to
                // build the scene name.
                PlayerPrefs.SetString("LevelSerialization", GetSerialization(LevelChoice));

                // The first four characters are upper-cased: a serialization starting "abcd" loads
                // "ABCD_Gameplay". Serializations shorter than four characters make Substring
                // throw.
                SceneManager.LoadScene(PlayerPrefs.GetString("LevelSerialization").Substring(0, 4).ToUpper() + "_Gameplay");
            }
        }


        else if (Level == "PigPen")
        {
            SceneManager.LoadScene("PigPen");
        }

        else
        {
            PlayerPrefs.SetString("LevelSerialization", GetSerialization(Level));

            SceneManager.LoadScene(PlayerPrefs.GetString("LevelSerialization").Substring(0, 4).ToUpper() + "_Gameplay");
        }
    }
}
