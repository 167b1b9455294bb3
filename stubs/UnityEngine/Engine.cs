// The Unity stand-in's host side (no Unity counterpart): the frame loop and the object registry.
// A frame: Time advances, Start for components that have not started, Update, coroutines, LateUpdate,
// then the destroys and the scene load asked for during the frame.
// Scene builders make prefabs (objects outside the scene, copied by Instantiate) with CreatePrefab;
// to give components their values before Awake, build an object inactive and SetActive(true) it last.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Component> components = new List<Component>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
        private static readonly Dictionary<Type, Dictionary<string, MethodInfo>> methodCache = new Dictionary<Type, Dictionary<string, MethodInfo>>();
        private static string pendingScene;
        private static bool inFrame;

        // Host API -------------------------------------------------------------------------------

        public static void Step(float deltaTime = 1f / 60f)
        {
            inFrame = true;
            try
            {
                // Unlike Unity's player loop, this frame has no FixedUpdate step and no rendering:
                // only Start, Update, coroutines, LateUpdate and the end-of-frame work below run.
                Time.Advance(deltaTime);
                RunStarts();
                foreach (Component c in components.ToArray())
                    if (c.started && IsLive(c)) CallLifecycle(c, "Update");
                RunCoroutines();
                foreach (Component c in components.ToArray())
                    if (c.started && IsLive(c)) CallLifecycle(c, "LateUpdate");
            }
            finally
            {
                inFrame = false;
            }
            EndFrame();
        }

        public static void Run(int frames, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < frames; i++) Step(deltaTime);
        }

        // Destroys every object and clears the frame state; registered scene builders stay.
        public static void Reset()
        {
            inFrame = false;
            foreach (GameObject go in objects.ToArray())
                if (!go.destroyed && go.transform.parent == null) DestroyNow(go);
            objects.Clear();
            components.Clear();
            coroutines.Clear();
            pendingDestroys.Clear();
            pendingScene = null;
            Time.Reset();
            Input.Reset();
            Application.Reset();
            QualitySettings.Reset();
            UnityEngine.SceneManagement.SceneManager.Reset();
        }

        // A prefab: an object outside the scene (not found, not updated, never awake) for Instantiate to copy.
        // Parent its children to it before adding their components.
        public static GameObject CreatePrefab(string name)
        {
            return new GameObject(name, true);
        }

        // Registry -------------------------------------------------------------------------------

        internal static void Register(GameObject go) { objects.Add(go); }

        internal static List<GameObject> SceneObjects()
        {
            var list = new List<GameObject>(objects.Count);
            foreach (GameObject go in objects)
                if (!go.destroyed) list.Add(go);
            return list;
        }

        private static bool IsLive(Component c)
        {
            if (c.destroyed || c.gameObject == null) return false;
            return c is Behaviour b ? b.isActiveAndEnabled : c.gameObject.activeInHierarchy;
        }

        // Awake and OnEnable at once when the object is active; otherwise when it becomes active.
        internal static void ComponentAdded(Component c)
        {
            components.Add(c);
            if (c.gameObject.activeInHierarchy) Wake(c);
        }

        // Component added by Instantiate: woken with the rest of the copy.
        internal static void ComponentCopied(Component c) { components.Add(c); }

        private static void Wake(Component c)
        {
            if (!c.awakened)
            {
                c.awakened = true;
                CallLifecycle(c, "Awake");
            }
            if (!c.destroyed && (!(c is Behaviour b) || b.enabled) && c.gameObject.activeInHierarchy)
                CallLifecycle(c, "OnEnable");
        }

        internal static List<KeyValuePair<GameObject, bool>> ActiveStates(GameObject root)
        {
            var list = new List<KeyValuePair<GameObject, bool>>();
            CollectStates(root.transform, list);
            return list;
        }

        private static void CollectStates(Transform t, List<KeyValuePair<GameObject, bool>> list)
        {
            list.Add(new KeyValuePair<GameObject, bool>(t.gameObject, t.gameObject.activeInHierarchy));
            foreach (Transform child in t.children) CollectStates(child, list);
        }

        // Calls Awake/OnEnable or OnDisable on the objects whose activeInHierarchy changed.
        internal static void ApplyActivation(List<KeyValuePair<GameObject, bool>> before)
        {
            foreach (KeyValuePair<GameObject, bool> entry in before)
            {
                GameObject go = entry.Key;
                if (go.destroyed || go.activeInHierarchy == entry.Value) continue;
                foreach (Component c in go.components.ToArray())
                {
                    if (c.destroyed) continue;
                    if (go.activeInHierarchy) Wake(c);
                    else
                    {
                        if (c.awakened && (!(c is Behaviour b) || b.enabled)) CallLifecycle(c, "OnDisable");
                        if (c is MonoBehaviour mb) StopAllCoroutines(mb);
                    }
                }
            }
        }

        // Destroy --------------------------------------------------------------------------------

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            // Inside a frame, a destroy with no delay waits until EndFrame, much as Unity waits
            // until the end of its update loop. Outside a frame, the host destroys the object at
            // once. Unity has no such out-of-frame case. A positive delay becomes an absolute
            // Time.time deadline, and -1 marks the deferred zero-delay entries.
            if (delay <= 0f && !inFrame) DestroyNow(obj);
            else pendingDestroys.Add(new KeyValuePair<Object, float>(obj, delay <= 0f ? -1f : Time.time + delay));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                var states = ActiveStates(go);
                foreach (KeyValuePair<GameObject, bool> entry in states)
                    foreach (Component c in entry.Key.components.ToArray())
                        EndComponent(c, entry.Value);
                go.transform.Detach();
                foreach (KeyValuePair<GameObject, bool> entry in states)
                {
                    entry.Key.destroyed = true;
                    foreach (Component c in entry.Key.components) c.destroyed = true;
                    objects.Remove(entry.Key);
                }
            }
            else if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not allowed.");
            }
            else if (obj is Component comp)
            {
                EndComponent(comp, comp.gameObject.activeInHierarchy);
                comp.destroyed = true;
                comp.gameObject.components.Remove(comp);
            }
            else obj.destroyed = true;
        }

        private static void EndComponent(Component c, bool wasActive)
        {
            if (c.destroyed) return;
            if (c.awakened && wasActive && (!(c is Behaviour b) || b.enabled)) CallLifecycle(c, "OnDisable");
            if (c.awakened) CallLifecycle(c, "OnDestroy");
            if (c is MonoBehaviour mb) StopAllCoroutines(mb);
            components.Remove(c);
        }

        private static void EndFrame()
        {
            for (int i = 0; i < pendingDestroys.Count; i++)
            {
                KeyValuePair<Object, float> entry = pendingDestroys[i];
                if (entry.Value >= 0f && entry.Value > Time.time) continue;
                pendingDestroys.RemoveAt(i--);
                if (!entry.Key.destroyed) DestroyNow(entry.Key);
            }
            if (pendingScene != null)
            {
                string scene = pendingScene;
                pendingScene = null;
                UnityEngine.SceneManagement.SceneManager.Load(scene);
            }
            Input.EndFrame();
            PlayerPrefs.Flush();
        }

        // Scenes ---------------------------------------------------------------------------------

        internal static void RequestSceneLoad(string name)
        {
            // Inside a frame, the load waits for EndFrame and so finishes before the next Step,
            // close to Unity's next-frame load. Called from host code between frames, the scene is
            // replaced immediately, which Unity never does.
            if (inFrame) pendingScene = name;
            else UnityEngine.SceneManagement.SceneManager.Load(name);
        }

        internal static void UnloadScene()
        {
            foreach (GameObject go in objects.ToArray())
                if (!go.destroyed && go.transform.parent == null && !go.keptOnLoad) DestroyNow(go);
        }

        // Lifecycle calls by reflection ------------------------------------------------------------

        private static void RunStarts()
        {
            for (int round = 0; round < 100; round++)
            {
                bool any = false;
                foreach (Component c in components.ToArray())
                {
                    if (c.started || !c.awakened || !IsLive(c)) continue;
                    c.started = true;
                    any = true;
                    CallLifecycle(c, "Start");
                }
                if (!any) return;
            }
        }

        internal static void CallLifecycle(Component c, string name)
        {
            MethodInfo m = FindMethod(c.GetType(), name);
            if (m == null) return;
            object result = Invoke(c, m, null);
            // Unlike Unity, which runs only some messages such as Start as coroutines and reports
            // Update or Awake returning an enumerator as an error, here any lifecycle method whose
            // result is an IEnumerator is started as a coroutine.
            if (result is IEnumerator routine && c is MonoBehaviour mb) StartCoroutine(mb, routine);
        }

        private static MethodInfo FindMethod(Type type, string name)
        {
            Dictionary<string, MethodInfo> byName;
            if (!methodCache.TryGetValue(type, out byName)) methodCache[type] = byName = new Dictionary<string, MethodInfo>();
            MethodInfo found;
            if (byName.TryGetValue(name, out found)) return found;
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
            {
                found = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                    null, Type.EmptyTypes, null);
                if (found != null) break;
            }
            byName[name] = found;
            return found;
        }

        // The method SendMessage calls: one taking the value if there is one, else one without arguments.
        internal static MethodInfo FindMessage(Type type, string name, object value)
        {
            MethodInfo none = null;
            for (Type t = type; t != null && t != typeof(Object); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != name) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length == 0 && none == null) none = m;
                    if (ps.Length == 1 && value != null && ps[0].ParameterType.IsInstanceOfType(value)) return m;
                    if (ps.Length == 1 && value == null && !ps[0].ParameterType.IsValueType && none == null) none = m;
                }
            }
            return none;
        }

        // Like Unity, an exception in a script is logged and the frame goes on.
        internal static object Invoke(Component target, MethodInfo m, object[] args)
        {
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }

        // Coroutines -----------------------------------------------------------------------------

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) return null;
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine(owner, routine);
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        // Runs the routine to its next yield and notes what it waits for.
        private static void Advance(Coroutine co)
        {
            while (true)
            {
                bool more;
                try
                {
                    more = co.routine.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    more = false;
                }
                if (!more || co.done)
                {
                    Finish(co);
                    return;
                }
                object y = co.routine.Current;
                co.yieldFrame = Time.frameCount;
                co.waitingOn = y;
                if (y is WaitForSeconds w) co.resumeAt = Time.time + w.seconds;
                else if (y is IEnumerator nested) co.waitingOn = StartCoroutine(co.owner, nested);
                if (co.waitingOn is Coroutine inner && inner.done) continue;
                return;
            }
        }

        private static void Finish(Coroutine co)
        {
            co.done = true;
            coroutines.Remove(co);
        }

        // A routine resumes in a later frame than it yielded in: after its seconds, or when the routine it waits for ends.
        private static void RunCoroutines()
        {
            foreach (Coroutine co in coroutines.ToArray())
            {
                if (co.done) continue;
                if (co.owner.destroyed) { Finish(co); continue; }
                object w = co.waitingOn;
                bool ready;
                if (w is Coroutine inner) ready = inner.done;
                else if (co.yieldFrame >= Time.frameCount) ready = false;
                else if (w is WaitForSeconds) ready = Time.time >= co.resumeAt;
                else ready = true;
                if (ready) Advance(co);
            }
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine co in coroutines.ToArray())
                if (ReferenceEquals(co.owner, owner)) Finish(co);
        }
    }
}
