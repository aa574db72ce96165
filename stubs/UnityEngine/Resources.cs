// Stand-in for the engine's Resources: loading assets by path; each is a blank placeholder named after its path.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> s_loaded = new Dictionary<string, Object>();

        /// <summary>
        /// A GameObject asset: an object outside the scene with a Renderer, the same one at each
        /// load of the path. Other kinds of asset are not found (null).
        /// </summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (systemTypeInstance != typeof(GameObject))
            {
                return null;
            }
            if (!s_loaded.TryGetValue(path, out Object asset))
            {
                GameObject go = new GameObject(path.Substring(path.LastIndexOf('/') + 1), false);
                go.AddComponent<Renderer>();
                asset = go;
                s_loaded[path] = asset;
            }
            return asset;
        }
    }
}
