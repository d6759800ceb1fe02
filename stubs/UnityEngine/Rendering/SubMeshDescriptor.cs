// Stand-in for the Unity engine: UnityEngine.Rendering.SubMeshDescriptor, a range of a mesh's
// index buffer and how it is drawn.
namespace UnityEngine.Rendering
{
    public struct SubMeshDescriptor
    {
        public SubMeshDescriptor(int indexStart, int indexCount, MeshTopology topology = MeshTopology.Triangles)
        {
            this.indexStart = indexStart;
            this.indexCount = indexCount;
            this.topology = topology;
        }

        public int indexStart { get; set; }

        public int indexCount { get; set; }

        public MeshTopology topology { get; set; }
    }
}
