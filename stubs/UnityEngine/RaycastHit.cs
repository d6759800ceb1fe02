// Stand-in for the Unity engine: what a ray cast hit.
namespace UnityEngine
{
    /// <summary>
    /// The native side keeps hits in its own memory and reads and writes them through pointers,
    /// so this is a plain value. The stand-in has no physics, so a hit never has a collider: its
    /// transform is null and its triangleIndex is -1, as the engine reports for a hit that is not
    /// on a MeshCollider.
    /// </summary>
    public struct RaycastHit
    {
        /// <summary>The point hit, in world space.</summary>
        public Vector3 point { get; set; }

        /// <summary>The Transform of the collider hit: null, as there is no collider.</summary>
        public Transform transform
        {
            get { return null; }
        }

        /// <summary>The index of the triangle hit: -1, as there is no MeshCollider.</summary>
        public int triangleIndex
        {
            get { return -1; }
        }
    }
}
