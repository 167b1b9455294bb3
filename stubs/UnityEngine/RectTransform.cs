// Stands in for Unity's RectTransform (anchors and edge offsets as data; no layout is computed).
namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public Vector2 anchorMin = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax = new Vector2(0.5f, 0.5f);

        // Each offset is one edge relative to its anchors; setting one keeps the opposite edge where it is.
        public Vector2 offsetMin;
        public Vector2 offsetMax;
    }
}
