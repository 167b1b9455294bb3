using UnityEngine;
using UnityEngine.SceneManagement;


/// <summary>
/// Called by the reset button's graph: loads the active scene again, so the level starts over.
/// </summary>
public static class ReloadScene
{
    public static void Reload()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }
}
