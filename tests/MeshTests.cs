/*
 * Drives mesh creation through the runtime's exported callbacks the way native code would, by
 * casting each named callback to a Cdecl function pointer. One path sets vertices, normals, UVs
 * and indices directly on a Mesh and then attaches it to components. The other path uses writable
 * MeshData. In that path, Write sets the vertex layout and the index format and size, copies
 * positions and indices through raw buffer pointers, and sets the submeshes. Apply then applies
 * the data to a new mesh and disposes the data, so it must come after Write. Further tests cover
 * the mesh pool, index widths, submesh ranges and equality of a destroyed mesh with null.
 */
using System;
using Reinterop;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    public unsafe class MeshTests
    {
        /// <summary>
        /// Does what the runtime does to write one mesh: lays out Float32 positions in stream 0
        /// and an index buffer of the given format, writes both through the buffer pointers, sets
        /// the submeshes and applies the data to a new mesh.
        /// </summary>
        private static Mesh WriteAndApply(IntPtr data, Vector3[] positions, IndexFormat format, uint[] indices, params (int start, int count, MeshTopology topology)[] subMeshes)
        {
            Write(data, positions, format, indices, subMeshes);
            return Apply(data);
        }

        /// <summary>The writing part of <see cref="WriteAndApply"/>; gives the view of the positions it wrote through.</summary>
        private static IntPtr Write(IntPtr data, Vector3[] positions, IndexFormat format, uint[] indices, (int start, int count, MeshTopology topology)[] subMeshes)
        {
            // AllocateWritableMeshData asks for one element, so index 0 is the only MeshData to
            // write.
            IntPtr meshData = ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr>)Callback("UnityEngine_MeshDataArray_Property_get_Item"))(data, 0);

            // Builds a one-element descriptor array: Float32 positions with dimension 3 in stream
            // 0, which is 12 bytes per vertex and matches a Vector3 of three floats, so positions
            // can be copied as Vector3 values.
            IntPtr attributes = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Constructor_Size"))(1);
            VertexAttributeDescriptor position = new VertexAttributeDescriptor { attribute = VertexAttribute.Position, format = VertexAttributeFormat.Float32, dimension = 3, stream = 0 };
            ((delegate* unmanaged[Cdecl]<IntPtr, int, VertexAttributeDescriptor*, void>)Callback("UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_SetItem"))(attributes, 0, &position);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("UnityEngine_MeshData_CallSetVertexBufferParams_rY4e33oFKB7g68Q__VYd3ZA"))(meshData, positions.Length, attributes);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, IndexFormat, void>)Callback("UnityEngine_MeshData_CallSetIndexBufferParams_33DrxW_6gBzitFJX1cCsNw"))(meshData, indices.Length, format);

            IntPtr vertexData = ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr>)Callback("UnityEngine_MeshData_CallGetVertexData__7GtY91GOoYBBL6__e7IK3g"))(meshData, 0);
            // The raw pointer lets the positions be copied in one block; the span length is
            // positions.Length, matching the vertex count set above.
            Vector3* vertices = (Vector3*)((delegate* unmanaged[Cdecl]<IntPtr, void*>)Callback("Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_VYRTjxyHQQFS6luUIZqMHQ"))(vertexData);
            positions.CopyTo(new Span<Vector3>(vertices, positions.Length));
            // UInt16 and UInt32 index data come from different GetIndexData exports, one per
            // element type.
            if (format == IndexFormat.UInt16)
            {
                IntPtr indexData = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_MeshData_CallGetIndexData_YAIddHPxvLNUfgMxRDxChw"))(meshData);
                ushort* buffer = (ushort*)((delegate* unmanaged[Cdecl]<IntPtr, void*>)Callback("Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_dODsb2EbtCXW9Y67cYH1sg"))(indexData);
                for (int i = 0; i < indices.Length; ++i)
                {
                    // The cast keeps only the low 16 bits; 65535 survives unchanged, while 65536
                    // would become 0.
                    buffer[i] = (ushort)indices[i];
                }
            }
            else
            {
                IntPtr indexData = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_MeshData_CallGetIndexData_Ce46szGfJ6vmevqnTM9T9A"))(meshData);
                uint* buffer = (uint*)((delegate* unmanaged[Cdecl]<IntPtr, void*>)Callback("Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_ExoUtqZSMWnuKvejW2dcYw"))(indexData);
                indices.CopyTo(new Span<uint>(buffer, indices.Length));
            }

            ((delegate* unmanaged[Cdecl]<IntPtr, int, void>)Callback("UnityEngine_MeshData_Property_set_subMeshCount"))(meshData, subMeshes.Length);
            // Each tuple becomes submesh i, given as a start and count within the index buffer
            // plus a topology.
            for (int i = 0; i < subMeshes.Length; ++i)
            {
                SubMeshDescriptor desc;
                ((delegate* unmanaged[Cdecl]<int, int, MeshTopology, SubMeshDescriptor*, void>)Callback("UnityEngine_Rendering_SubMeshDescriptor_Construct_hVqvzF5fyHzN08NI0LUuIw"))(subMeshes[i].start, subMeshes[i].count, subMeshes[i].topology, &desc);
                ((delegate* unmanaged[Cdecl]<IntPtr, int, SubMeshDescriptor*, MeshUpdateFlags, void>)Callback("UnityEngine_MeshData_CallSetSubMesh_UefU0znm5VK66Qs__Aa2BMQ"))(meshData, i, &desc, MeshUpdateFlags.Default);
            }
            // The vertex view is returned so that a test can try disposing it before Apply.
            return vertexData;
        }

        /// <summary>Applies the mesh data to a new mesh, which disposes the data.</summary>
        private static Mesh Apply(IntPtr data)
        {
            IntPtr mesh = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("UnityEngine_Mesh_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            // Apply takes an array of target meshes, so the new mesh is wrapped in a one-element
            // array.
            IntPtr meshes = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Constructor_Size"))(1);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_SetItem"))(meshes, 0, mesh);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, MeshUpdateFlags, void>)Callback("UnityEngine_Mesh_CallApplyAndDisposeWritableMeshData_K7gsr9XXVwYV61pKjp0Flw"))(data, meshes, MeshUpdateFlags.Default);
            // Get resolves the handle to the managed Mesh that was just filled.
            return (Mesh)Get(mesh);
        }

        private static IntPtr AllocateWritableMeshData()
        {
            return ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("UnityEngine_Mesh_CallAllocateWritableMeshData_a7RdxWIDVq3m4GTzSAxtDw"))(1);
        }

        /// <summary>A native array made by its constructor callback and filled through the pointer callback.</summary>
        private static IntPtr NativeArray<T>(string typeHash, string pointerHash, T[] values) where T : unmanaged
        {
            // UninitializedMemory is enough here because every element is overwritten on the next
            // lines; the caller supplies the suffixes that select the constructor and pointer
            // callbacks for T's array type.
            IntPtr array = ((delegate* unmanaged[Cdecl]<int, Allocator, NativeArrayOptions, IntPtr>)Callback("Unity_Collections_NativeArray" + typeHash + "_Construct_fyLz0cEPCtnsPNSt__omZwQ"))(values.Length, Allocator.Persistent, NativeArrayOptions.UninitializedMemory);
            T* buffer = (T*)((delegate* unmanaged[Cdecl]<IntPtr, void*>)Callback("Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_" + pointerHash))(array);
            values.CopyTo(new Span<T>(buffer, values.Length));
            return array;
        }

        [Fact]
        public void RuntimeBuildsAQuadAndPutsItOnAGameObject()
        {
            Vector3[] corners = { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(1, 1, 0), new Vector3(0, 1, 0) };
            Vector3[] normals = { new Vector3(0, 0, 1), new Vector3(0, 0, 1), new Vector3(0, 0, 1), new Vector3(0, 0, 1) };
            Vector2[] uvs = { new Vector2(0, 0), new Vector2(1, 0), new Vector2(1, 1), new Vector2(0, 1) };
            // corners and normals are both Vector3 arrays, so they share suffixes; uvs and indices
            // each need their own pair.
            IntPtr vertexArray = NativeArray("XDw9u3uBYHFd9hQrqwP7mA", "VYRTjxyHQQFS6luUIZqMHQ", corners);
            IntPtr normalArray = NativeArray("XDw9u3uBYHFd9hQrqwP7mA", "VYRTjxyHQQFS6luUIZqMHQ", normals);
            IntPtr uvArray = NativeArray("RqQQxZ2S70YCyvxB41wP5Q", "iVtd6RQjrruzXGL_Bo80bw", uvs);
            IntPtr indexArray = NativeArray("tbwVrS8ju1pEiVysliZsJA", "Lv3zldnuDkcZt7Gk__iYidg", new[] { 0, 1, 2, 0, 2, 3 });

            IntPtr mesh = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("UnityEngine_Mesh_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Mesh_Property_set_name"))(mesh, ObjectHandleUtility.CreateHandle("Quad"));
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Mesh_CallSetVertices_8SVQMDrqHKz8KuxxeLnZAw"))(mesh, vertexArray);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Mesh_CallSetNormals_Jwfug4VcNnAHDEO5Mr1VPQ"))(mesh, normalArray);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("UnityEngine_Mesh_CallSetUVs_xhGznZ6iubWLgUmOC8daog"))(mesh, 0, uvArray);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, MeshTopology, int, byte, int, void>)Callback("UnityEngine_Mesh_CallSetIndices_ojn8dGiQbch02RdGWlLnpA"))(mesh, indexArray, MeshTopology.Triangles, 0, 1, 0);
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg"))(vertexArray);

            Assert.Equal(4, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("UnityEngine_Mesh_Property_get_vertexCount"))(mesh));
            // The vertices getter returns a handle to a new managed Vector3[], and Get resolves it
            // for comparison.
            Assert.Equal(corners, (Vector3[])Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Mesh_Property_get_vertices"))(mesh)));
            Mesh quad = (Mesh)Get(mesh);
            Assert.Equal("Quad", quad.name);
            Assert.Equal(normals, quad.Normals);
            Assert.Equal(uvs, quad.UVs(0));
            Assert.Equal(new[] { 0, 1, 2, 0, 2, 3 }, quad.Indices(0));

            GameObject gameObject = new GameObject("Tile");
            // The components are created on the managed side and handed to the runtime as handles,
            // as native code would receive them.
            IntPtr filter = ObjectHandleUtility.CreateHandle(gameObject.AddComponent<MeshFilter>());
            IntPtr renderer = ObjectHandleUtility.CreateHandle(gameObject.AddComponent<MeshRenderer>());
            IntPtr collider = ObjectHandleUtility.CreateHandle(gameObject.AddComponent<MeshCollider>());
            Material material = new Material();
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_MeshFilter_Property_set_sharedMesh"))(filter, mesh);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_MeshCollider_Property_set_sharedMesh"))(collider, mesh);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_MeshRenderer_Property_set_material"))(renderer, ObjectHandleUtility.CreateHandle(material));

            // Assert.Same checks that the filter and collider hold the very Mesh object behind the
            // handle, not a copy.
            Assert.Same(quad, gameObject.GetComponent<MeshFilter>().sharedMesh);
            Assert.Same(quad, gameObject.GetComponent<MeshCollider>().sharedMesh);
            Assert.Same(material, gameObject.GetComponent<MeshRenderer>().sharedMaterial);
        }

        [Fact]
        public void RuntimeWritesMeshDataAndAppliesItToAMesh()
        {
            IntPtr data = AllocateWritableMeshData();
            // One MeshData was allocated, so Length is 1 before applying.
            Assert.Equal(1, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("UnityEngine_MeshDataArray_Property_get_Length"))(data));
            Vector3[] triangle = { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0) };

            Mesh mesh = WriteAndApply(data, triangle, IndexFormat.UInt32, new uint[] { 0, 1, 2 }, (0, 3, MeshTopology.Triangles));

            Assert.Equal(triangle, mesh.vertices);
            Assert.Equal(new[] { 0, 1, 2 }, mesh.Indices(0));
            // Applying disposes the data, so the same handle now reports Length 0.
            Assert.Equal(0, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("UnityEngine_MeshDataArray_Property_get_Length"))(data));
        }

        [Fact]
        public void DisposingAViewOfMeshDataThrowsAndTheDataKeepsItsBuffer()
        {
            IntPtr data = AllocateWritableMeshData();
            Vector3[] triangle = { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0) };
            // Write stops before Apply so that the vertex view is still live for the dispose
            // attempt.
            IntPtr vertexData = Write(data, triangle, IndexFormat.UInt16, new uint[] { 0, 1, 2 }, new[] { (0, 3, MeshTopology.Triangles) });

            // The view belongs to the MeshData, so disposing it on its own is expected to throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg"))(vertexData));

            // Applying afterward still yields the triangle, which shows that the failed dispose
            // left the vertex buffer intact.
            Assert.Equal(triangle, Apply(data).vertices);
        }

        [Fact]
        public void MeshPoolHandsBackTheReleasedMesh()
        {
            IntPtr pool = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_BelsadexObjectPools_Property_get_MeshPool"))();
            var get = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallGet_1B2M2Y8AsgTpgAmY7PhCfg");
            var release = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallRelease_BN9YLS5wYv1kZRcsGBjgEg");

            IntPtr first = get(pool);
            IntPtr second = get(pool);
            // Two gets with nothing released must hand out two distinct meshes.
            Assert.NotSame(Get(first), Get(second));

            release(pool, first);
            // After first is released, the next get is expected to hand the same object back.
            Assert.Same(Get(first), Get(get(pool)));
        }

        [Theory]
        [InlineData(IndexFormat.UInt16, 65535u)]
        [InlineData(IndexFormat.UInt32, 65536u)]
        public void IndicesAreReadInTheBufferFormatsWidth(IndexFormat format, uint largest)
        {
            // largest + 1 vertices make largest a valid vertex index, for example 65536 vertices
            // for index 65535.
            Vector3[] points = new Vector3[largest + 1];

            Mesh mesh = WriteAndApply(AllocateWritableMeshData(), points, format, new[] { 0u, 1u, largest }, (0, 3, MeshTopology.Triangles));

            // 65535 is the largest value a UInt16 index can hold, and 65536 needs UInt32; reading
            // back the exact value shows that each buffer is read at its own width.
            Assert.Equal(new[] { 0, 1, (int)largest }, mesh.Indices(0));
        }

        [Fact]
        public void SubMeshTakesItsOwnRangeOfTheIndexBuffer()
        {
            Vector3[] points = new Vector3[4];

            // Indices 0, 1, 2 form one triangle, and 2, 3 form one line; the second submesh starts
            // at offset 3 with count 2.
            Mesh mesh = WriteAndApply(AllocateWritableMeshData(), points, IndexFormat.UInt16, new uint[] { 0, 1, 2, 2, 3 }, (0, 3, MeshTopology.Triangles), (3, 2, MeshTopology.Lines));

            Assert.Equal(2, mesh.SubMeshCount);
            // Submesh 1 takes index-buffer entries 3 and 4, which are {2, 3}.
            Assert.Equal(new[] { 2, 3 }, mesh.Indices(1));
            Assert.Equal(MeshTopology.Lines, mesh.Topology(1));
        }

        [Fact]
        public void DestroyedMeshEqualsNull()
        {
            var equal = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("UnityEngine_Mesh_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg");
            var unequal = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("UnityEngine_Mesh_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg");
            IntPtr mesh = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("UnityEngine_Mesh_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            // A live mesh compared with a zero handle, standing for null, gives 0.
            Assert.Equal(0, equal(mesh, IntPtr.Zero));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("UnityEngine_Object_CallDestroyImmediate_x7aQMuJcEpatC9689ghI4A"))(mesh);

            // After DestroyImmediate the handle still refers to the destroyed object, yet equality
            // with the zero handle is now 1 and inequality 0.
            Assert.Equal(1, equal(mesh, IntPtr.Zero));
            Assert.Equal(0, unequal(mesh, IntPtr.Zero));
        }
    }
}
