// Stands in for Unity's Behaviour: a component that can be enabled and disabled.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        internal bool m_Enabled = true;

        // Enabling calls OnEnable, disabling OnDisable, when the object is active and awake.
        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (destroyed || gameObject == null || !gameObject.activeInHierarchy || !awakened) return;
                Engine.CallLifecycle(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled
        {
            get { return !destroyed && m_Enabled && gameObject != null && gameObject.activeInHierarchy; }
        }
    }
}
