// Stands in for Unity's Bounds (an axis-aligned box).
namespace UnityEngine
{
    public struct Bounds
    {
        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }

        /// <summary>
        /// Unlike Unity's, these cannot be set after construction.
        /// </summary>
        public Vector3 center { get; private set; }
        public Vector3 size { get; private set; }

        public bool Contains(Vector3 point)
        {
            Vector3 d = point - center;
            return Mathf.Abs(d.x) <= size.x * 0.5f && Mathf.Abs(d.y) <= size.y * 0.5f && Mathf.Abs(d.z) <= size.z * 0.5f;
        }
    }
}
