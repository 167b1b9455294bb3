// Stands in for Unity's Screen: the window size in pixels (1920x1080).
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; } = 1920;

        public static int height { get; } = 1080;
    }
}
