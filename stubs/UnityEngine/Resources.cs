// Stand-in for the Unity engine: the assets an application ships in its Resources folders.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> _assets = new Dictionary<string, Object>();

        /// <summary>
        /// The asset at <paramref name="path"/> (relative to a Resources folder, without its
        /// extension) if it is a <typeparamref name="T"/>, or null. The asset itself is returned,
        /// not a copy.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            return _assets.TryGetValue(path, out Object asset) ? asset as T : null;
        }

        /// <summary>
        /// Stand-in only (the engine has no such method; its assets come from the project): puts
        /// <paramref name="asset"/> at <paramref name="path"/>, as the host's assets would hold it.
        /// </summary>
        public static void SetAsset(string path, Object asset)
        {
            _assets[path] = asset;
        }
    }
}
