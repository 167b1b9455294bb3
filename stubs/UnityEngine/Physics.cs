// Stands in for Unity's Physics (ray casts against the box colliders of the scene) and QueryTriggerInteraction.
namespace UnityEngine
{
    public enum QueryTriggerInteraction
    {
        UseGlobal = 0,
        Ignore = 1,
        Collide = 2
    }

    public static class Physics
    {
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            return Raycast(origin, direction, out hitInfo, maxDistance, layerMask, QueryTriggerInteraction.UseGlobal);
        }

        // The nearest hit among the enabled colliders of active objects whose layer is in the mask.
        // Triggers are hit unless the query says Ignore (the global setting hits them).
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            hitInfo = new RaycastHit();
            bool found = false;
            Ray ray = new Ray(origin, direction);
            foreach (Collider collider in Object.FindObjectsOfType<Collider>())
            {
                if (!collider.enabled || (layerMask & (1 << collider.gameObject.layer)) == 0) continue;
                if (collider.isTrigger && queryTriggerInteraction == QueryTriggerInteraction.Ignore) continue;
                RaycastHit hit;
                if (collider.Raycast(ray, maxDistance, out hit) && (!found || hit.distance < hitInfo.distance))
                {
                    hitInfo = hit;
                    found = true;
                }
            }
            return found;
        }
    }
}
