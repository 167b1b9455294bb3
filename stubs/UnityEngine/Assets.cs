// Stands in for Unity's asset types Sprite, Texture, Mesh and AudioClip (placeholders; no content).
namespace UnityEngine
{
    public class Sprite : Object { }

    public class Texture : Object { }

    public class Mesh : Object { }

    public class AudioClip : Object
    {
        // Seconds; the host gives a placeholder clip its length.
        public float length { get; set; }
    }
}
