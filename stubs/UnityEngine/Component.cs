// Stands in for Unity's Component: the part of a GameObject, forwarding lookups to its object.
using System;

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

        public string tag
        {
            get { return m_GameObject.tag; }
            set { m_GameObject.tag = value; }
        }

        public bool CompareTag(string tag) { return m_GameObject.tag == tag; }

        public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }

        public Component GetComponent(Type type) { return m_GameObject.GetComponent(type); }

        public T GetComponentInChildren<T>(bool includeInactive = false) { return m_GameObject.GetComponentInChildren<T>(includeInactive); }

        public T GetComponentInParent<T>() { return m_GameObject.GetComponentInParent<T>(); }

        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            m_GameObject.SendMessage(methodName, value, options);
        }
    }
}
