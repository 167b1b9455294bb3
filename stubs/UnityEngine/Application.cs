// Stands in for Unity's Application: system language (set by the host), editor flag, frame rate, LoadLevel, OpenURL (recorded).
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

        [Obsolete("Use SceneManager.LoadScene")]
        public static void LoadLevel(string name) { UnityEngine.SceneManagement.SceneManager.LoadScene(name); }

        // Nothing is opened: the address is recorded for the host to read.
        public static void OpenURL(string url) { openedURLs.Add(url); }

        // Host reading: every address asked for by OpenURL, in order.
        public static readonly System.Collections.Generic.List<string> openedURLs = new System.Collections.Generic.List<string>();

        // Host setter.
        public static void SetSystemLanguage(SystemLanguage language) { systemLanguage = language; }

        internal static void Reset()
        {
            systemLanguage = SystemLanguage.English;
            targetFrameRate = -1;
            openedURLs.Clear();
        }
    }
}
