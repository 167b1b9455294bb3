// Stands in for Unity's Renderer, MeshRenderer, SkinnedMeshRenderer and TrailRenderer (what to draw, as data; nothing is drawn).
namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled = true;

        // One material per renderer; no per-renderer copy is made on read.
        public Material material;
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
    }

    public class TrailRenderer : Renderer { }
}
