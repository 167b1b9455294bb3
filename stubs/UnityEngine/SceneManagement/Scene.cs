// Stands in for Unity's SceneManagement.Scene: the loaded scene's name and build index.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        private readonly string sceneName;
        private readonly int index;

        internal Scene(string name, int buildIndex)
        {
            sceneName = name;
            index = buildIndex;
        }

        public string name { get { return sceneName; } }

        public int buildIndex { get { return index; } }
    }
}
