// Stands in for Unity's Input: mouse, keys, touches and axes, set by the host through its setters.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> released = new HashSet<KeyCode>();
        private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        private static List<Touch> touchList = new List<Touch>();

        public static Vector3 mousePosition { get; private set; }

        public static Vector2 mouseScrollDelta { get; private set; }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }

        public static bool GetKeyDown(KeyCode key) { return pressed.Contains(key); }

        public static bool GetKeyUp(KeyCode key) { return released.Contains(key); }

        public static bool GetMouseButtonDown(int button) { return pressed.Contains(KeyCode.Mouse0 + button); }

        public static bool GetMouseButtonUp(int button) { return released.Contains(KeyCode.Mouse0 + button); }

        public static float GetAxis(string axisName)
        {
            float v;
            if (axes.TryGetValue(axisName, out v)) return v;
            // The wheel axis follows the scroll wheel unless the host set it.
            return axisName == "Mouse ScrollWheel" ? mouseScrollDelta.y : 0f;
        }

        public static int touchCount { get { return touchList.Count; } }

        public static Touch GetTouch(int index) { return touchList[index]; }

        // Host setters ---------------------------------------------------------------------------

        public static void SetMousePosition(Vector3 position) { mousePosition = position; }

        public static void SetMouseButton(int button, bool down) { SetKey(KeyCode.Mouse0 + button, down); }

        // A press or release is seen by GetKeyDown/GetKeyUp during the next frame only.
        public static void SetKey(KeyCode key, bool down)
        {
            if (down && held.Add(key)) pressed.Add(key);
            else if (!down && held.Remove(key)) released.Add(key);
        }

        public static void SetAxis(string name, float value) { axes[name] = value; }

        // Scroll lasts one frame.
        public static void SetMouseScrollDelta(Vector2 delta) { mouseScrollDelta = delta; }

        // After a frame, Began and Moved touches become Stationary and Ended or Canceled ones are gone.
        public static void SetTouches(params Touch[] touches) { touchList = new List<Touch>(touches); }

        internal static void EndFrame()
        {
            pressed.Clear();
            released.Clear();
            mouseScrollDelta = Vector2.zero;
            var next = new List<Touch>();
            foreach (Touch t in touchList)
            {
                if (t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled) continue;
                Touch s = t;
                s.phase = TouchPhase.Stationary;
                s.deltaPosition = Vector2.zero;
                next.Add(s);
            }
            touchList = next;
        }

        internal static void Reset()
        {
            held.Clear();
            pressed.Clear();
            released.Clear();
            axes.Clear();
            touchList.Clear();
            mousePosition = Vector3.zero;
            mouseScrollDelta = Vector2.zero;
        }
    }
}
