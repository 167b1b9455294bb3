// Stands in for Unity's Component: the part of a GameObject, forwarding lookups to its object.

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;
        internal bool awakened;
        internal bool started;

        public GameObject gameObject { get { return m_GameObject; } }

        public Transform transform { get { return m_GameObject?.transform; } }

        public override string name
        {
            get { return m_GameObject.name; }
            set { m_GameObject.name = value; }
        }

        public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }

        public T GetComponentInChildren<T>(bool includeInactive = false) { return m_GameObject.GetComponentInChildren<T>(includeInactive); }
    }
}
