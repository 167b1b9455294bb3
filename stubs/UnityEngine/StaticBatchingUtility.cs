// Stands in for Unity's StaticBatchingUtility: batching only speeds up drawing, and nothing is drawn here.
namespace UnityEngine
{
    public static class StaticBatchingUtility
    {
        public static void Combine(GameObject staticBatchRoot) { }
    }
}
