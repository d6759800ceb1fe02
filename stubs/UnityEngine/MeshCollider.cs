// Stand-in for the Unity engine: UnityEngine.MeshCollider, the component holding the mesh an
// object collides with. There is no physics here.
namespace UnityEngine
{
    public class MeshCollider : Component
    {
        /// <summary>
        /// The mesh itself, shared with whoever else uses it; no copy is made.
        /// </summary>
        public Mesh sharedMesh { get; set; }
    }
}
