// Stands in for Unity's Collision and ContactPoint, which the host builds when it raises OnCollisionEnter.
namespace UnityEngine
{
    public struct ContactPoint
    {
        public ContactPoint(Vector3 point, Vector3 normal)
        {
            this.point = point;
            this.normal = normal;
        }

        public Vector3 point { get; private set; }
        public Vector3 normal { get; private set; }
    }

    public class Collision
    {
        // Host constructor: the object hit and the contact points.
        public Collision(GameObject gameObject, params ContactPoint[] contacts)
        {
            this.gameObject = gameObject;
            this.contacts = contacts ?? new ContactPoint[0];
        }

        public GameObject gameObject { get; private set; }
        public ContactPoint[] contacts { get; private set; }
    }
}
