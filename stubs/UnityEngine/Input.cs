// Stands in for Unity's Input: mouse, keys and the scroll wheel, set by the host through its setters (no touches).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> released = new HashSet<KeyCode>();
        // No touch screen: nothing ever puts a touch here.
        private static readonly List<Touch> touchList = new List<Touch>();

        public static Vector3 mousePosition { get; private set; }

        public static Vector2 mouseScrollDelta { get; private set; }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }

        public static bool GetKeyDown(KeyCode key) { return pressed.Contains(key); }

        public static bool GetMouseButtonDown(int button) { return pressed.Contains(KeyCode.Mouse0 + button); }

        public static bool GetMouseButtonUp(int button) { return released.Contains(KeyCode.Mouse0 + button); }

        public static float GetAxis(string axisName)
        {
            // The wheel axis follows the scroll wheel; no other axis is set.
            return axisName == "Mouse ScrollWheel" ? mouseScrollDelta.y : 0f;
        }

        public static int touchCount { get { return touchList.Count; } }

        public static Touch GetTouch(int index) { return touchList[index]; }

        // Host setters ---------------------------------------------------------------------------

        public static void SetMousePosition(Vector3 position) { mousePosition = position; }

        public static void SetMouseButton(int button, bool down) { SetKey(KeyCode.Mouse0 + button, down); }

        // A press or release is seen by GetKeyDown/GetMouseButtonDown/GetMouseButtonUp during the next frame only.
        public static void SetKey(KeyCode key, bool down)
        {
            if (down && held.Add(key)) pressed.Add(key);
            else if (!down && held.Remove(key)) released.Add(key);
        }

        // Scroll lasts one frame.
        public static void SetMouseScrollDelta(Vector2 delta) { mouseScrollDelta = delta; }

        internal static void EndFrame()
        {
            pressed.Clear();
            released.Clear();
            mouseScrollDelta = Vector2.zero;
        }

        internal static void Reset()
        {
            held.Clear();
            pressed.Clear();
            released.Clear();
            mousePosition = Vector3.zero;
            mouseScrollDelta = Vector2.zero;
        }
    }
}
