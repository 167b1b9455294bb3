// Stands in for Unity's Touch and TouchPhase: one finger on the screen (none is ever down here: the host sets no touches).
namespace UnityEngine
{
    public enum TouchPhase
    {
        Began = 0,
        Moved = 1,
        Stationary = 2,
        Ended = 3,
        Canceled = 4
    }

    public struct Touch
    {
        public int fingerId { get; }
        public Vector2 position { get; }
        public Vector2 deltaPosition { get; }
        public float deltaTime { get; }
        public int tapCount { get; }
        public TouchPhase phase { get; }
    }
}
