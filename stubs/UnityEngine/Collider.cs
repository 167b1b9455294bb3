// Stands in for Unity's Collider and BoxCollider: shape and flags as data, tested by Physics.Raycast (no simulation).
namespace UnityEngine
{
    public abstract class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;

        // World-space axis-aligned box around the collider.
        public abstract Bounds bounds { get; }

        // The nearest point where the ray enters the shape within maxDistance; a ray that starts
        // inside the shape does not hit it.
        internal abstract bool Raycast(Ray ray, float maxDistance, out RaycastHit hit);
    }

    public class BoxCollider : Collider
    {
        // In the collider's own transform: the box spans center ± size / 2 on each local axis.
        public Vector3 center = Vector3.zero;
        public Vector3 size = Vector3.one;

        public override Bounds bounds
        {
            get
            {
                Vector3 min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
                Vector3 max = new Vector3(float.MinValue, float.MinValue, float.MinValue);
                for (int i = 0; i < 8; i++)
                {
                    Vector3 corner = center + Vector3.Scale(size * 0.5f, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1));
                    Vector3 world = transform.TransformPoint(corner);
                    min = Vector3.Min(min, world);
                    max = Vector3.Max(max, world);
                }
                return new Bounds((min + max) * 0.5f, max - min);
            }
        }

        // Slab test in local space; the hit point, normal and distance are given back in world space.
        internal override bool Raycast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Vector3 origin = transform.InverseTransformPoint(ray.origin);
            Vector3 direction = transform.InverseTransformPoint(ray.origin + ray.direction) - origin;
            Vector3 half = size * 0.5f;
            float enter = float.MinValue, exit = float.MaxValue;
            int enterAxis = -1;
            for (int axis = 0; axis < 3; axis++)
            {
                float o = origin[axis] - center[axis], d = direction[axis];
                if (Mathf.Abs(d) < 1e-9f)
                {
                    if (o < -half[axis] || o > half[axis]) return false;
                    continue;
                }
                float t1 = (-half[axis] - o) / d, t2 = (half[axis] - o) / d;
                if (t1 > t2) { float swap = t1; t1 = t2; t2 = swap; }
                if (t1 > enter) { enter = t1; enterAxis = axis; }
                if (t2 < exit) exit = t2;
                if (enter > exit) return false;
            }
            // The local direction is one world unit long in world space, so t is the world distance.
            if (enterAxis < 0 || enter < 0f || enter > maxDistance) return false;
            Vector3 localNormal = Vector3.zero;
            localNormal[enterAxis] = direction[enterAxis] > 0f ? -1f : 1f;
            hit.point = ray.origin + ray.direction * enter;
            hit.normal = transform.TransformDirection(localNormal).normalized;
            hit.distance = enter;
            hit.collider = this;
            return true;
        }
    }
}
