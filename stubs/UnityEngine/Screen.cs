// Stands in for Unity's Screen: the window size in pixels (1920x1080 unless the host sets it).
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; private set; } = 1920;

        public static int height { get; private set; } = 1080;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }

        internal static void Reset()
        {
            width = 1920;
            height = 1080;
        }
    }
}
