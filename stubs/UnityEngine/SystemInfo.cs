// Stands in for Unity's SystemInfo: the device's memory and processor speed, those of a mid-range device.
namespace UnityEngine
{
    public static class SystemInfo
    {
        // Megabytes.
        public static int systemMemorySize { get; } = 8192;

        // MHz.
        public static int processorFrequency { get; } = 2400;
    }
}
