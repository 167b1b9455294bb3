// Stands in for Unity's Resources: assets loaded by their path inside a Resources folder.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();

        // Host setter: makes an asset (a prefab the scene builder made) loadable under a path.
        public static void Add(string path, Object asset)
        {
            Assets[path] = asset;
        }

        public static Object Load(string path)
        {
            Object asset;
            if (path != null && Assets.TryGetValue(path, out asset) && asset != null) return asset;
            return null;
        }
    }
}
