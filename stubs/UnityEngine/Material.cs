// Stands in for Unity's Material (texture slots, main texture offset and scale as data).
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

        public Vector2 mainTextureOffset = Vector2.zero;
        public Vector2 mainTextureScale = Vector2.one;

        public void SetTexture(string name, Texture value)
        {
            textures[name] = value;
        }
    }
}
