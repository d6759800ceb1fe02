// Stand-in for the Unity engine: UnityEngine.MeshFilter, the component holding a GameObject's mesh.
namespace UnityEngine
{
    public sealed class MeshFilter : Component
    {
        /// <summary>
        /// The mesh this filter owns: the copy <see cref="mesh"/> made, or the one set through
        /// it.
        /// </summary>
        [System.NonSerialized]
        private Mesh _ownMesh;

        /// <summary>
        /// The mesh itself, shared with whoever else uses it; no copy is made.
        /// </summary>
        public Mesh sharedMesh { get; set; }

        /// <summary>
        /// The filter's own mesh, as in the engine: the first read copies the shared mesh (or
        /// makes a new one when there is none) and the copy becomes the shared mesh; later reads
        /// give that copy. A mesh set here is the filter's own, so reading it back gives it.
        /// </summary>
        public Mesh mesh
        {
            get
            {
                if (sharedMesh == null)
                {
                    sharedMesh = new Mesh();
                    _ownMesh = sharedMesh;
                }
                else if (!ReferenceEquals(sharedMesh, _ownMesh))
                {
                    _ownMesh = sharedMesh.Duplicate();
                    sharedMesh = _ownMesh;
                }
                return sharedMesh;
            }
            set
            {
                sharedMesh = value;
                _ownMesh = value;
            }
        }
    }
}
