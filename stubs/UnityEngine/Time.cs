// Stands in for Unity's Time: the frame clock, advanced by the host through Engine.Step.
namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; private set; }

        public static float time { get; private set; }

        internal static int frameCount { get; private set; }

        internal static void Advance(float dt)
        {
            deltaTime = dt;
            time += dt;
            frameCount++;
        }

        internal static void Reset()
        {
            deltaTime = time = 0f;
            frameCount = 0;
        }
    }
}
