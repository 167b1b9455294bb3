// Stands in for Unity's SystemInfo: the device's memory and processor speed, as the host gives them.
namespace UnityEngine
{
    public static class SystemInfo
    {
        // Megabytes.
        public static int systemMemorySize { get; private set; } = 8192;

        // MHz.
        public static int processorFrequency { get; private set; } = 2400;

        // Host setter.
        public static void SetHardware(int processorFrequencyMHz, int systemMemoryMB)
        {
            processorFrequency = processorFrequencyMHz;
            systemMemorySize = systemMemoryMB;
        }

        internal static void Reset()
        {
            systemMemorySize = 8192;
            processorFrequency = 2400;
        }
    }
}
