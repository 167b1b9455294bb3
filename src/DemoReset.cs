/*
 * ResetDemo deletes all saved preferences and loads scene 0, while WinDemo sets three progress
 * keys to 1.
 */
using UnityEngine;

public class DemoReset : MonoBehaviour
{
    public void ResetDemo()
    {   PlayerPrefs.DeleteAll();
        Application.LoadLevel(0);
    }
    public void WinDemo()
    {   PlayerPrefs.SetInt("Demo_Progress", 1);
        PlayerPrefs.SetInt("Base_Progress", 1);
        PlayerPrefs.SetInt("DLC1_Progress", 1);

    }
}
