// Stands in for Unity's QualitySettings: the chosen quality level (nothing is rendered).
namespace UnityEngine
{
    public static class QualitySettings
    {
        private static int level = 2;

        public static void SetQualityLevel(int index, bool applyExpensiveChanges = true)
        {
            level = index;
        }

        public static int GetQualityLevel() { return level; }

        internal static void Reset()
        {
            level = 2;
        }
    }
}
