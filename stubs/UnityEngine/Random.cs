// Stands in for Unity's Random: seedable pseudo-random numbers.
namespace UnityEngine
{
    public static class Random
    {
        private static System.Random generator = new System.Random();

        public static void InitState(int seed) { generator = new System.Random(seed); }

        // The int form never returns max (unless min == max); the float form may return either end.
        public static int Range(int minInclusive, int maxExclusive)
        {
            if (minInclusive >= maxExclusive) return minInclusive;
            return generator.Next(minInclusive, maxExclusive);
        }

        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (maxInclusive - minInclusive) * (float)generator.Next(0, 16777217) / 16777216f;
        }
    }
}
