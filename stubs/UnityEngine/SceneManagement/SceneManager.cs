// Stands in for Unity's SceneManagement.SceneManager: scenes are builders the host registers; loading
// one unloads the objects of the scene before (not those kept by DontDestroyOnLoad) and runs its builder.
// Scene names match without regard to case, as in Unity.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private static readonly List<string> names = new List<string>();
        private static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>(StringComparer.OrdinalIgnoreCase);
        private static Scene active = new Scene(null, -1);

        // Host setter: the build index is the order of registration (first = 0). Registering a name again replaces its builder.
        public static void RegisterScene(string name, Action build)
        {
            if (!builders.ContainsKey(name)) names.Add(name);
            builders[name] = build;
        }

        public static Scene GetActiveScene() { return active; }

        // Called from a script, the load happens at the end of the frame, as in Unity.
        public static void LoadScene(string sceneName)
        {
            if (!builders.ContainsKey(sceneName))
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            Engine.RequestSceneLoad(sceneName);
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= names.Count)
            {
                Debug.LogError("Scene with build index " + sceneBuildIndex + " couldn't be loaded because it has not been added to the build settings");
                return;
            }
            LoadScene(names[sceneBuildIndex]);
        }

        internal static void Load(string sceneName)
        {
            Engine.UnloadScene();
            int index = names.FindIndex(name => builders.Comparer.Equals(name, sceneName));
            active = new Scene(names[index], index);
            builders[sceneName]();
        }

        internal static void Reset() { active = new Scene(null, -1); }
    }
}
