// Stands in for Unity's GameObject: name, tag, layer, active state, components, Find and SendMessage.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad;
        internal bool isPrefab;
        private bool active = true;
        private Transform m_Transform;

        /// <summary>
        /// Unity throws when a tag not defined in its tag manager is assigned; this public field
        /// takes any string without a check.
        /// </summary>
        public string tag = "Untagged";
        public int layer;

        public GameObject(string name) : this(name, false) { }

        internal GameObject(string name, bool prefab)
        {
            this.name = name;
            isPrefab = prefab;
            m_Transform = new Transform();
            AttachComponent(m_Transform);
            Engine.Register(this);
        }

        public Transform transform { get { return m_Transform; } }

        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get
            {
                if (destroyed) return false;
                for (Transform t = m_Transform; t != null; t = t.parent)
                    if (!t.gameObject.active || t.gameObject.isPrefab) return false;
                return true;
            }
        }

        /// <summary>
        /// Unity reports an error when asked to compare against a tag its tag manager does not
        /// define. Here the check is a plain string comparison, so an unknown tag simply gives
        /// false.
        /// </summary>
        public bool CompareTag(string tag) { return this.tag == tag; }

        public void SetActive(bool value)
        {
            if (active == value) return;
            var before = Engine.ActiveStates(this);
            active = value;
            Engine.ApplyActivation(before);
        }

        internal void AttachComponent(Component c)
        {
            c.m_GameObject = this;
            components.Add(c);
        }

        internal void ReplaceTransform(Transform t)
        {
            Transform old = m_Transform;
            t.CopyHierarchyFrom(old);
            components[components.IndexOf(old)] = t;
            t.m_GameObject = this;
            m_Transform = t;
            old.destroyed = true;
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type componentType)
        {
            var c = (Component)Activator.CreateInstance(componentType, true);
            if (c is Transform t)
            {
                ReplaceTransform(t);
                return t;
            }
            FillSerializedDefaults(c);
            AttachComponent(c);
            Engine.ComponentAdded(c);
            return c;
        }

        // As Unity's serializer does for a script added at run time: a serialized string, array or
        // list field left null starts empty.
        private static void FillSerializedDefaults(Component c)
        {
            if (c.GetType().Assembly == typeof(GameObject).Assembly) return;
            for (Type t = c.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || !(f.IsPublic || f.IsDefined(typeof(SerializeField), false)) || f.GetValue(c) != null) continue;
                    if (f.FieldType == typeof(string)) f.SetValue(c, "");
                    else if (f.FieldType.IsArray) f.SetValue(c, Array.CreateInstance(f.FieldType.GetElementType(), 0));
                    else if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(c, Activator.CreateInstance(f.FieldType));
                }
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T[] GetComponents<T>()
        {
            var list = new List<T>();
            foreach (Component c in components)
                if (!c.destroyed && c is T t) list.Add(t);
            return list.ToArray();
        }

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            T[] all = GetComponentsInChildren<T>(includeInactive);
            return all.Length > 0 ? all[0] : default(T);
        }

        // This object first, then its children depth first; inactive objects only when asked.
        private T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var list = new List<T>();
            CollectInChildren(m_Transform, includeInactive, list);
            return list.ToArray();
        }

        private static void CollectInChildren<T>(Transform t, bool includeInactive, List<T> list)
        {
            if (!includeInactive && !t.gameObject.activeInHierarchy) return;
            list.AddRange(t.gameObject.GetComponents<T>());
            foreach (Transform child in t) CollectInChildren(child, includeInactive, list);
        }


        // Calls the named method on every component that has it, with no argument or the one given.
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (Component c in components.ToArray())
            {
                if (c.destroyed || !(c is MonoBehaviour)) continue;
                MethodInfo m = Engine.FindMessage(c.GetType(), methodName, value);
                if (m == null) continue;
                received = true;
                Engine.Invoke(c, m, m.GetParameters().Length == 0 ? null : new[] { value });
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        // Finds an active object by name, or by path "A/B" (a leading '/' means from a root).
        public static GameObject Find(string name)
        {
            foreach (GameObject go in Engine.SceneObjects())
            {
                if (!go.activeInHierarchy) continue;
                if (name.Contains("/"))
                {
                    if (go.transform.MatchesPath(name)) return go;
                }
                else if (go.name == name) return go;
            }
            return null;
        }

        /// <summary>
        /// Unity throws for a tag not defined in its tag manager; this stub only compares strings,
        /// so an unknown tag yields an empty array.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var list = new List<GameObject>();
            foreach (GameObject go in Engine.SceneObjects())
                if (go.activeInHierarchy && go.tag == tag) list.Add(go);
            return list.ToArray();
        }
    }
}
