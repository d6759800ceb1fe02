using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The object pools the native runtime shares.
    /// </summary>
    public static class BelsadexObjectPools
    {
        /// <summary>
        /// The pool of meshes that the native runtime fills with tile content.
        /// </summary>
        public static BelsadexObjectPool<Mesh> MeshPool { get; } = new BelsadexObjectPool<Mesh>();
    }
}
