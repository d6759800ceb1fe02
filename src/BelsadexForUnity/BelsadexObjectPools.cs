using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The object pools the native runtime shares.
    /// </summary>
    public static class BelsadexObjectPools
    {
        private static readonly BelsadexObjectPool<Mesh> _meshPool = new BelsadexObjectPool<Mesh>();

        /// <summary>
        /// The pool of meshes that the native runtime fills with tile content.
        /// </summary>
        public static BelsadexObjectPool<Mesh> MeshPool
        {
            get
            {
                return _meshPool;
            }
        }
    }
}
