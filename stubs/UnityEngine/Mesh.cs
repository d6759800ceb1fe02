// Stand-in for the Unity engine: UnityEngine.Mesh kept in memory, with the writable mesh data
// (Mesh.MeshData, Mesh.MeshDataArray) whose unmanaged buffers native code fills through pointers.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed unsafe class Mesh : Object
    {
        private Vector3[] _vertices = new Vector3[0];
        private Vector3[] _normals = new Vector3[0];
        private readonly Dictionary<int, Vector2[]> _uvs = new Dictionary<int, Vector2[]>();

        /// <summary>
        /// Indices by submesh, each with its topology. A new mesh has one empty submesh, as in
        /// the engine.
        /// </summary>
        private readonly List<SubMesh> _subMeshes = new List<SubMesh> { new SubMesh(new int[0], MeshTopology.Triangles) };

        private readonly struct SubMesh
        {
            public SubMesh(int[] indices, MeshTopology topology)
            {
                Indices = indices;
                Topology = topology;
            }

            public int[] Indices { get; }

            public MeshTopology Topology { get; }
        }

        public int vertexCount
        {
            get { return _vertices.Length; }
        }

        /// <summary>
        /// A copy of the positions each time, as in the engine: writing into the array leaves the
        /// mesh unchanged.
        /// </summary>
        public Vector3[] vertices
        {
            get { return (Vector3[])_vertices.Clone(); }
            set { _vertices = (Vector3[])value.Clone(); }
        }

        public void SetVertices(NativeArray<Vector3> inVertices)
        {
            _vertices = ToArray(inVertices);
        }

        public void SetNormals(NativeArray<Vector3> inNormals)
        {
            _normals = ToArray(inNormals);
        }

        public void SetUVs(int channel, NativeArray<Vector2> uvs)
        {
            _uvs[channel] = ToArray(uvs);
        }

        /// <summary>
        /// Sets the indices of an existing submesh. The indices are kept with
        /// <paramref name="baseVertex"/> already added.
        /// </summary>
        public void SetIndices(NativeArray<int> indices, MeshTopology topology, int submesh, bool calculateBounds = true, int baseVertex = 0)
        {
            int[] kept = ToArray(indices);
            for (int i = 0; i < kept.Length; ++i)
            {
                kept[i] += baseVertex;
            }
            _subMeshes[submesh] = new SubMesh(kept, topology);
        }

        /// <summary>
        /// Bounds are a rendering matter, which this stand-in does not do.
        /// </summary>
        public void RecalculateBounds()
        {
        }

        /// <summary>
        /// A copy of this mesh, named as the engine names the copy a mesh filter makes.
        /// </summary>
        internal Mesh Duplicate()
        {
            Mesh copy = new Mesh();
            copy.name = name + " Instance";
            copy.hideFlags = hideFlags;
            copy._vertices = _vertices;
            copy._normals = _normals;
            foreach (KeyValuePair<int, Vector2[]> channel in _uvs)
            {
                copy._uvs.Add(channel.Key, channel.Value);
            }
            copy._subMeshes.Clear();
            copy._subMeshes.AddRange(_subMeshes);
            return copy;
        }

        /// <summary>What the mesh keeps, for the tests to read; no caller of the engine reads it.</summary>
        internal Vector3[] Normals
        {
            get { return _normals; }
        }

        internal Vector2[] UVs(int channel)
        {
            return _uvs[channel];
        }

        internal int SubMeshCount
        {
            get { return _subMeshes.Count; }
        }

        internal int[] Indices(int submesh)
        {
            return _subMeshes[submesh].Indices;
        }

        internal MeshTopology Topology(int submesh)
        {
            return _subMeshes[submesh].Topology;
        }

        private static T[] ToArray<T>(NativeArray<T> array) where T : unmanaged
        {
            return new ReadOnlySpan<T>(array.m_Buffer, array.m_Length).ToArray();
        }

        /// <summary>
        /// Makes <paramref name="meshCount"/> empty mesh data for native code to fill.
        /// </summary>
        public static MeshDataArray AllocateWritableMeshData(int meshCount)
        {
            return new MeshDataArray(meshCount);
        }

        /// <summary>
        /// Copies each mesh data into the mesh at the same index, replacing what the mesh held,
        /// then disposes <paramref name="data"/>.
        /// </summary>
        public static void ApplyAndDisposeWritableMeshData(MeshDataArray data, Mesh[] meshes, MeshUpdateFlags flags = MeshUpdateFlags.Default)
        {
            for (int i = 0; i < data.Length; ++i)
            {
                data[i].ApplyTo(meshes[i]);
            }
            data.Dispose();
        }

        /// <summary>
        /// The state of one writable mesh data, shared by every copy of its
        /// <see cref="MeshData"/> struct.
        /// </summary>
        internal sealed class WritableMeshData
        {
            public int VertexCount;
            public VertexAttributeDescriptor[] Attributes = new VertexAttributeDescriptor[0];

            /// <summary>One unmanaged buffer per vertex stream.</summary>
            public IntPtr[] Streams = new IntPtr[0];

            public int IndexCount;
            public IndexFormat IndexFormat;
            public IntPtr Indices;
            public SubMeshDescriptor[] SubMeshes = new SubMeshDescriptor[0];

            public void FreeVertexBuffers()
            {
                foreach (IntPtr stream in Streams)
                {
                    NativeMemory.Free((void*)stream);
                }
                Streams = new IntPtr[0];
                Attributes = new VertexAttributeDescriptor[0];
                VertexCount = 0;
            }

            public void FreeIndexBuffer()
            {
                NativeMemory.Free((void*)Indices);
                Indices = IntPtr.Zero;
                IndexCount = 0;
            }

            /// <summary>The bytes one vertex takes in a stream.</summary>
            public int Stride(int stream)
            {
                int stride = 0;
                foreach (VertexAttributeDescriptor attribute in Attributes)
                {
                    if (attribute.stream == stream)
                    {
                        stride += Size(attribute);
                    }
                }
                return stride;
            }

            /// <summary>
            /// Where an attribute starts within a vertex: after the attributes before it in the
            /// same stream.
            /// </summary>
            public int Offset(int attributeIndex)
            {
                int offset = 0;
                for (int i = 0; i < attributeIndex; ++i)
                {
                    if (Attributes[i].stream == Attributes[attributeIndex].stream)
                    {
                        offset += Size(Attributes[i]);
                    }
                }
                return offset;
            }

            public int IndexSize
            {
                get { return IndexFormat == IndexFormat.UInt16 ? 2 : 4; }
            }
        }

        private static int Size(VertexAttributeDescriptor attribute)
        {
            return FormatSize(attribute.format) * attribute.dimension;
        }

        private static int FormatSize(VertexAttributeFormat format)
        {
            switch (format)
            {
                case VertexAttributeFormat.Float32:
                case VertexAttributeFormat.UInt32:
                case VertexAttributeFormat.SInt32:
                    return 4;
                case VertexAttributeFormat.Float16:
                case VertexAttributeFormat.UNorm16:
                case VertexAttributeFormat.SNorm16:
                case VertexAttributeFormat.UInt16:
                case VertexAttributeFormat.SInt16:
                    return 2;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Mesh data that native code fills: vertex and index buffer parameters, submeshes, and
        /// the buffers themselves in unmanaged memory. Copies of this struct share their data.
        /// </summary>
        public struct MeshData
        {
            private readonly WritableMeshData _data;

            internal MeshData(WritableMeshData data)
            {
                _data = data;
            }

            /// <summary>
            /// Raising the count adds empty submeshes for <see cref="SetSubMesh"/> to fill;
            /// lowering it drops the trailing ones.
            /// </summary>
            public int subMeshCount
            {
                get { return _data.SubMeshes.Length; }
                set { Array.Resize(ref _data.SubMeshes, value); }
            }

            /// <summary>
            /// Sets the vertex count and layout, and makes a zeroed buffer for each stream the
            /// attributes name, in place of the earlier ones.
            /// </summary>
            public void SetVertexBufferParams(int vertexCount, params VertexAttributeDescriptor[] attributes)
            {
                _data.FreeVertexBuffers();
                _data.VertexCount = vertexCount;
                _data.Attributes = (VertexAttributeDescriptor[])attributes.Clone();
                int streamCount = 0;
                foreach (VertexAttributeDescriptor attribute in attributes)
                {
                    streamCount = Math.Max(streamCount, attribute.stream + 1);
                }
                _data.Streams = new IntPtr[streamCount];
                for (int stream = 0; stream < streamCount; ++stream)
                {
                    _data.Streams[stream] = (IntPtr)NativeMemory.AllocZeroed((nuint)_data.Stride(stream) * (nuint)vertexCount);
                }
            }

            /// <summary>
            /// Sets the index count and width, and makes a zeroed index buffer in place of the
            /// earlier one.
            /// </summary>
            public void SetIndexBufferParams(int indexCount, IndexFormat format)
            {
                _data.FreeIndexBuffer();
                _data.IndexCount = indexCount;
                _data.IndexFormat = format;
                _data.Indices = (IntPtr)NativeMemory.AllocZeroed((nuint)indexCount * (nuint)_data.IndexSize);
            }

            public void SetSubMesh(int index, SubMeshDescriptor desc, MeshUpdateFlags flags = MeshUpdateFlags.Default)
            {
                _data.SubMeshes[index] = desc;
            }

            /// <summary>
            /// The stream's buffer seen as elements of <typeparamref name="T"/>: its stride times
            /// the vertex count, in bytes.
            /// </summary>
            public NativeArray<T> GetVertexData<T>(int stream = 0) where T : unmanaged
            {
                int bytes = _data.Stride(stream) * _data.VertexCount;
                return new NativeArray<T>((void*)_data.Streams[stream], bytes / sizeof(T));
            }

            /// <summary>
            /// The index buffer seen as elements of <typeparamref name="T"/>, which should match
            /// the index format.
            /// </summary>
            public NativeArray<T> GetIndexData<T>() where T : unmanaged
            {
                int bytes = _data.IndexCount * _data.IndexSize;
                return new NativeArray<T>((void*)_data.Indices, bytes / sizeof(T));
            }

            /// <summary>
            /// Replaces the mesh's positions, normals, texture coordinates and submeshes with what
            /// the buffers hold: the attributes in 32-bit floats, as the Vector3 and Vector2 views
            /// write them (the stand-in reads no other format), and the indices per the index
            /// format.
            /// </summary>
            internal void ApplyTo(Mesh mesh)
            {
                int count = _data.VertexCount;
                mesh._vertices = new Vector3[count];
                mesh._normals = new Vector3[0];
                mesh._uvs.Clear();
                for (int a = 0; a < _data.Attributes.Length; ++a)
                {
                    VertexAttributeDescriptor attribute = _data.Attributes[a];
                    if (attribute.format != VertexAttributeFormat.Float32)
                    {
                        continue;
                    }
                    int stride = _data.Stride(attribute.stream);
                    byte* first = (byte*)_data.Streams[attribute.stream] + _data.Offset(a);
                    Vector3[] vectors = new Vector3[count];
                    Vector2[] uvs = new Vector2[count];
                    for (int v = 0; v < count; ++v)
                    {
                        float* p = (float*)(first + (long)v * stride);
                        vectors[v] = new Vector3(p[0], attribute.dimension > 1 ? p[1] : 0.0f, attribute.dimension > 2 ? p[2] : 0.0f);
                        uvs[v] = new Vector2(vectors[v].x, vectors[v].y);
                    }
                    if (attribute.attribute == VertexAttribute.Position)
                    {
                        mesh._vertices = vectors;
                    }
                    else if (attribute.attribute == VertexAttribute.Normal)
                    {
                        mesh._normals = vectors;
                    }
                    else if (attribute.attribute >= VertexAttribute.TexCoord0 && attribute.attribute <= VertexAttribute.TexCoord7)
                    {
                        mesh._uvs[attribute.attribute - VertexAttribute.TexCoord0] = uvs;
                    }
                }

                mesh._subMeshes.Clear();
                foreach (SubMeshDescriptor desc in _data.SubMeshes)
                {
                    int[] indices = new int[desc.indexCount];
                    if (_data.IndexFormat == IndexFormat.UInt16)
                    {
                        ReadOnlySpan<ushort> range = new ReadOnlySpan<ushort>((void*)_data.Indices, _data.IndexCount).Slice(desc.indexStart, desc.indexCount);
                        for (int i = 0; i < indices.Length; ++i)
                        {
                            indices[i] = range[i];
                        }
                    }
                    else
                    {
                        ReadOnlySpan<uint> range = new ReadOnlySpan<uint>((void*)_data.Indices, _data.IndexCount).Slice(desc.indexStart, desc.indexCount);
                        for (int i = 0; i < indices.Length; ++i)
                        {
                            indices[i] = (int)range[i];
                        }
                    }
                    mesh._subMeshes.Add(new SubMesh(indices, desc.topology));
                }
            }

            internal void Free()
            {
                _data.FreeVertexBuffers();
                _data.FreeIndexBuffer();
                _data.SubMeshes = new SubMeshDescriptor[0];
            }
        }

        /// <summary>
        /// Writable mesh data for several meshes. Copies of this struct share their data, so a
        /// disposed array is disposed in every copy: its length is then zero.
        /// </summary>
        public struct MeshDataArray : IDisposable
        {
            private readonly MeshDataList _list;

            private sealed class MeshDataList
            {
                public MeshData[] Items;
            }

            internal MeshDataArray(int meshCount)
            {
                _list = new MeshDataList { Items = new MeshData[meshCount] };
                for (int i = 0; i < meshCount; ++i)
                {
                    _list.Items[i] = new MeshData(new WritableMeshData());
                }
            }

            public int Length
            {
                get { return _list.Items.Length; }
            }

            public MeshData this[int index]
            {
                get { return _list.Items[index]; }
            }

            /// <summary>
            /// Frees every buffer of the mesh data; a second call finds nothing left to free.
            /// </summary>
            public void Dispose()
            {
                foreach (MeshData meshData in _list.Items)
                {
                    meshData.Free();
                }
                _list.Items = new MeshData[0];
            }
        }
    }
}
