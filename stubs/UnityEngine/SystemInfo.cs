// Stands in for Unity's SystemInfo: the memory and processor speed of the machine the program runs on.
using System;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class SystemInfo
    {
        // Megabytes: the memory the runtime sees on this machine (its physical memory, or the container's limit).
        public static int systemMemorySize { get; } = (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));

        // MHz: the first processor's maximum frequency (Linux cpufreq), else its "cpu MHz" (/proc/cpuinfo),
        // else 0, as Unity answers when it cannot tell.
        public static int processorFrequency { get; } = ProcessorMegahertz();

        private static int ProcessorMegahertz()
        {
            const string maxFrequency = "/sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq";
            if (File.Exists(maxFrequency)) return int.Parse(File.ReadAllText(maxFrequency).Trim(), CultureInfo.InvariantCulture) / 1000;
            if (File.Exists("/proc/cpuinfo"))
                foreach (string line in File.ReadLines("/proc/cpuinfo"))
                    if (line.StartsWith("cpu MHz"))
                        return (int)double.Parse(line.Substring(line.IndexOf(':') + 1), CultureInfo.InvariantCulture);
            return 0;
        }
    }
}
