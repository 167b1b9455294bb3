// Stands in for Unity's Application: system language (set by the host), editor flag, frame rate, LoadLevel, OpenURL (opens nothing).
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static SystemLanguage systemLanguage { get; private set; } = SystemLanguage.English;

        // Never the editor: the scripts run as in a built player.
        public static bool isEditor { get { return false; } }

        public static int targetFrameRate { get; set; } = -1;

        [Obsolete("Use SceneManager.LoadScene")]
        public static void LoadLevel(int index) { UnityEngine.SceneManagement.SceneManager.LoadScene(index); }

        // Nothing is opened.
        public static void OpenURL(string url) { }

        // Host setter.
        public static void SetSystemLanguage(SystemLanguage language) { systemLanguage = language; }

        internal static void Reset()
        {
            systemLanguage = SystemLanguage.English;
            targetFrameRate = -1;
        }
    }
}
