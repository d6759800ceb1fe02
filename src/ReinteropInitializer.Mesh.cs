/*
 * Lets native code work on Unity meshes, mesh data, mesh colliders, mesh filters and mesh
 * renderers through opaque handles. Each callback turns its handle arguments back into objects
 * with ObjectHandleUtility, casts them, makes one Unity call, and returns a plain value, a byte 1
 * or 0 for a bool, or a fresh handle for an object result. Initialize hands these to the native
 * runtime sorted by method name, so adding or renaming a callback moves the function pointers of
 * the others. Struct receivers (Mesh.MeshData, Mesh.MeshDataArray) are unboxed copies, written
 * back behind the same handle after each call. Every handle returned here keeps its object alive
 * until native code frees it.
 */
using AOT;
using BelsadexForUnity;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Mathematics;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// A zero handle gives null here. A handle to an object of another type makes the cast
        /// throw InvalidCastException before any Unity call is made.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int UnityEngine_Mesh_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// Both operands are cast to UnityEngine.Object, so this uses Unity's overloaded == rather
        /// than reference equality. Two zero handles both give null and compare equal, returning 1.
        /// The bool travels as byte 1 or 0, the same form ReceiveData reads back with != 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Mesh_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
        /// <summary>
        /// The exact negation of the equality callback above, under the same Unity operator, so for
        /// any two handles exactly one of the pair returns 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Mesh_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
        /// <summary>
        /// Takes no data from native code: Unity rebuilds the bounds from the vertices the mesh
        /// already holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallRecalculateBounds_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void UnityEngine_Mesh_CallRecalculateBounds_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).RecalculateBounds();
        }
        /// <summary>
        /// The indices handle must hold a boxed NativeArray&lt;int&gt;, since an unboxing cast
        /// needs the exact type. The byte flag counts as true for any nonzero value, so 1 and 2
        /// both turn bounds calculation on and only 0 turns it off.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallSetIndices_ojn8dGiQbch02RdGWlLnpAType))]
        private static void UnityEngine_Mesh_CallSetIndices_ojn8dGiQbch02RdGWlLnpA(IntPtr thiz, IntPtr indices, MeshTopology topology, int submesh, byte calculateBounds, int baseVertex)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetIndices((NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(indices), topology, submesh, calculateBounds != 0, baseVertex);
        }
        /// <summary>
        /// The handle must box exactly NativeArray&lt;Vector3&gt;. An array of another element type
        /// fails the unboxing cast, even one of the same size.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallSetNormals_Jwfug4VcNnAHDEO5Mr1VPQType))]
        private static void UnityEngine_Mesh_CallSetNormals_Jwfug4VcNnAHDEO5Mr1VPQ(IntPtr thiz, IntPtr inNormals)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetNormals((NativeArray<Vector3>)ObjectHandleUtility.GetObjectFromHandle(inNormals));
        }
        /// <summary>
        /// The channel is passed through unchanged. The array handle must box exactly
        /// NativeArray&lt;Vector2&gt;, so this overload only sets two-component UVs.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallSetUVs_xhGznZ6iubWLgUmOC8daogType))]
        private static void UnityEngine_Mesh_CallSetUVs_xhGznZ6iubWLgUmOC8daog(IntPtr thiz, int channel, IntPtr uvs)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetUVs(channel, (NativeArray<Vector2>)ObjectHandleUtility.GetObjectFromHandle(uvs));
        }
        /// <summary>
        /// Same contract as the normals setter: the handle must box a NativeArray&lt;Vector3&gt;,
        /// and the values replace the mesh's vertex positions.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallSetVertices_8SVQMDrqHKz8KuxxeLnZAwType))]
        private static void UnityEngine_Mesh_CallSetVertices_8SVQMDrqHKz8KuxxeLnZAw(IntPtr thiz, IntPtr inVertices)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetVertices((NativeArray<Vector3>)ObjectHandleUtility.GetObjectFromHandle(inVertices));
        }
        /// <summary>
        /// The new mesh lives in a new handle, and that handle is the only reference this side
        /// keeps, so native code owns freeing it.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static IntPtr UnityEngine_Mesh_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            return ObjectHandleUtility.CreateHandle(new Mesh());
        }
        /// <summary>
        /// HideFlags is an enum and crosses the boundary by value, so no handle is made.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_get_hideFlagsType))]
        private static HideFlags UnityEngine_Mesh_Property_get_hideFlags(IntPtr thiz)
        {
            return ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        /// <summary>
        /// Each call allocates a new handle for the name string, even when the name is unchanged,
        /// so native code must free one handle per call.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_get_nameType))]
        private static IntPtr UnityEngine_Mesh_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        /// <summary>
        /// A plain int read straight from the mesh, so no handle is made or needs freeing.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_get_vertexCountType))]
        private static int UnityEngine_Mesh_Property_get_vertexCount(IntPtr thiz)
        {
            return ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).vertexCount;
        }
        /// <summary>
        /// Unity's vertices getter returns a new array each time. The handle refers to that copy,
        /// so edits to it do not reach the mesh until the array is passed back through
        /// set_vertices.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_get_verticesType))]
        private static IntPtr UnityEngine_Mesh_Property_get_vertices(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).vertices);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_set_hideFlagsType))]
        private static void UnityEngine_Mesh_Property_set_hideFlags(IntPtr thiz, HideFlags value)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// A zero value handle gives null, which is assigned as the name unchanged. A handle that
        /// holds a non-string throws on the cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_set_nameType))]
        private static void UnityEngine_Mesh_Property_set_name(IntPtr thiz, IntPtr value)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The handle must hold a Vector3[], and assigning it replaces the mesh's vertices.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_Property_set_verticesType))]
        private static void UnityEngine_Mesh_Property_set_vertices(IntPtr thiz, IntPtr value)
        {
            ((Mesh)ObjectHandleUtility.GetObjectFromHandle(thiz)).vertices = (Vector3[])ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Looks up a BelsadexPrimitiveFeatures component on the collider's game object and hands
        /// the result back in a new handle that native code must free.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static IntPtr UnityEngine_MeshCollider_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexPrimitiveFeatures>());
        }
        /// <summary>
        /// The collider variant of the instance-ID callback, with the same cast and null behavior
        /// as the mesh one.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int UnityEngine_MeshCollider_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// Uses Unity's Object equality like the mesh variant. Separate entries exist per type
        /// because each gets its own slot in the function pointer table.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MeshCollider_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MeshCollider_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
        /// <summary>
        /// Each call wraps the collider's game object in a fresh handle, so two calls yield two
        /// handles that native code must free separately.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_get_gameObjectType))]
        private static IntPtr UnityEngine_MeshCollider_Property_get_gameObject(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_get_hideFlagsType))]
        private static HideFlags UnityEngine_MeshCollider_Property_get_hideFlags(IntPtr thiz)
        {
            return ((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_get_nameType))]
        private static IntPtr UnityEngine_MeshCollider_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        /// <summary>
        /// The shared mesh comes back in a new handle. If Unity returns null, CreateHandle yields
        /// the zero handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_get_sharedMeshType))]
        private static IntPtr UnityEngine_MeshCollider_Property_get_sharedMesh(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMesh);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_get_transformType))]
        private static IntPtr UnityEngine_MeshCollider_Property_get_transform(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_set_hideFlagsType))]
        private static void UnityEngine_MeshCollider_Property_set_hideFlags(IntPtr thiz, HideFlags value)
        {
            ((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_set_nameType))]
        private static void UnityEngine_MeshCollider_Property_set_name(IntPtr thiz, IntPtr value)
        {
            ((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// A zero handle clears the collider's shared mesh, because GetObjectFromHandle returns
        /// null for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshCollider_Property_set_sharedMeshType))]
        private static void UnityEngine_MeshCollider_Property_set_sharedMesh(IntPtr thiz, IntPtr value)
        {
            ((MeshCollider)ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMesh = ((Mesh)ObjectHandleUtility.GetObjectFromHandle(value));
        }
        /// <summary>
        /// The three-step pattern here recurs through the rest of this file. Unboxing gives a copy
        /// of the struct; the call runs on that copy; ResetHandleObject stores the copy back so the
        /// handle holds its state afterwards. Without the write-back, a change such as subMeshCount
        /// set to 3 would be lost and the next call through the handle would see the old value.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallGetIndexData_Ce46szGfJ6vmevqnTM9T9AType))]
        private static IntPtr UnityEngine_MeshData_CallGetIndexData_Ce46szGfJ6vmevqnTM9T9A(IntPtr thiz)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // The uint variant reads 32-bit indices. Its twin at 548 is the same except that it
            // uses ushort, with 2-byte elements instead of 4.
            var returnValue = objectAsValueType_thiz.GetIndexData<uint>();
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            // The returned NativeArray is boxed into its own handle, separate from the MeshData
            // handle, and both must be freed.
            return ObjectHandleUtility.CreateHandle(returnValue);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallGetIndexData_YAIddHPxvLNUfgMxRDxChwType))]
        private static IntPtr UnityEngine_MeshData_CallGetIndexData_YAIddHPxvLNUfgMxRDxChw(IntPtr thiz)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz.GetIndexData<ushort>();
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return ObjectHandleUtility.CreateHandle(returnValue);
        }
        /// <summary>
        /// Element type Vector3 for the given stream. The two variants below differ only in element
        /// type, byte and Vector2, so native code picks the view by choosing the callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallGetVertexData__7GtY91GOoYBBL6__e7IK3gType))]
        private static IntPtr UnityEngine_MeshData_CallGetVertexData__7GtY91GOoYBBL6__e7IK3g(IntPtr thiz, int stream)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz.GetVertexData<Vector3>(stream);
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return ObjectHandleUtility.CreateHandle(returnValue);
        }
        /// <summary>
        /// A byte view exposes the stream's raw data, whatever vertex attributes it holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallGetVertexData_5pXb_vZ42FUJBb__NBZAGDQType))]
        private static IntPtr UnityEngine_MeshData_CallGetVertexData_5pXb_vZ42FUJBb__NBZAGDQ(IntPtr thiz, int stream)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz.GetVertexData<byte>(stream);
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return ObjectHandleUtility.CreateHandle(returnValue);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallGetVertexData_dyQZuDnE0veN17wSKpECqgType))]
        private static IntPtr UnityEngine_MeshData_CallGetVertexData_dyQZuDnE0veN17wSKpECqg(IntPtr thiz, int stream)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz.GetVertexData<Vector2>(stream);
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return ObjectHandleUtility.CreateHandle(returnValue);
        }
        /// <summary>
        /// Sets the index count and format before any index data is read, since GetIndexData views
        /// the buffer these parameters define.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallSetIndexBufferParams_33DrxW_6gBzitFJX1cCsNwType))]
        private static void UnityEngine_MeshData_CallSetIndexBufferParams_33DrxW_6gBzitFJX1cCsNw(IntPtr thiz, int indexCount, IndexFormat format)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            objectAsValueType_thiz.SetIndexBufferParams(indexCount, format);
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
        }
        /// <summary>
        /// The descriptor arrives as a pointer into native memory. *desc copies the struct out at
        /// once, so the pointer only has to stay valid for the length of this call.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallSetSubMesh_UefU0znm5VK66Qs__Aa2BMQType))]
        private static unsafe void UnityEngine_MeshData_CallSetSubMesh_UefU0znm5VK66Qs__Aa2BMQ(IntPtr thiz, int index, SubMeshDescriptor* desc, MeshUpdateFlags flags)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            objectAsValueType_thiz.SetSubMesh(index, *desc, flags);
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
        }
        /// <summary>
        /// The attributes handle must hold a VertexAttributeDescriptor[]. The vertex count and the
        /// layout together decide what GetVertexData views for each stream.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_CallSetVertexBufferParams_rY4e33oFKB7g68Q__VYd3ZAType))]
        private static void UnityEngine_MeshData_CallSetVertexBufferParams_rY4e33oFKB7g68Q__VYd3ZA(IntPtr thiz, int vertexCount, IntPtr attributes)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            objectAsValueType_thiz.SetVertexBufferParams(vertexCount, (VertexAttributeDescriptor[])ObjectHandleUtility.GetObjectFromHandle(attributes));
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
        }
        /// <summary>
        /// Even this read writes the copy back, so every MeshData callback keeps the same unbox,
        /// call, store order.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_Property_get_subMeshCountType))]
        private static int UnityEngine_MeshData_Property_get_subMeshCount(IntPtr thiz)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz.subMeshCount;
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return returnValue;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshData_Property_set_subMeshCountType))]
        private static void UnityEngine_MeshData_Property_set_subMeshCount(IntPtr thiz, int value)
        {
            var objectAsValueType_thiz = (Mesh.MeshData)ObjectHandleUtility.GetObjectFromHandle(thiz);
            objectAsValueType_thiz.subMeshCount = value;
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
        }
        /// <summary>
        /// Disposing and then writing back leaves the boxed struct in its disposed state. The
        /// handle itself still exists and must be freed by native code.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshDataArray_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void UnityEngine_MeshDataArray_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            var objectAsValueType_thiz = (Mesh.MeshDataArray)ObjectHandleUtility.GetObjectFromHandle(thiz);
            objectAsValueType_thiz.Dispose();
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
        }
        /// <summary>
        /// The indexer returns a MeshData struct, which is boxed into a new handle. MeshData
        /// callbacks made through that handle work on this box and write back into it, not into the
        /// array.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshDataArray_Property_get_ItemType))]
        private static IntPtr UnityEngine_MeshDataArray_Property_get_Item(IntPtr thiz, int index)
        {
            var objectAsValueType_thiz = (Mesh.MeshDataArray)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz[index];
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return ObjectHandleUtility.CreateHandle(returnValue);
        }
        /// <summary>
        /// Length goes through the same copy and write-back as every other MeshDataArray member.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshDataArray_Property_get_LengthType))]
        private static int UnityEngine_MeshDataArray_Property_get_Length(IntPtr thiz)
        {
            var objectAsValueType_thiz = (Mesh.MeshDataArray)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var returnValue = objectAsValueType_thiz.Length;
            ObjectHandleUtility.ResetHandleObject(thiz, objectAsValueType_thiz);
            return returnValue;
        }
        /// <summary>
        /// Same component lookup as the collider version, called here on a MeshFilter.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static IntPtr UnityEngine_MeshFilter_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexPrimitiveFeatures>());
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int UnityEngine_MeshFilter_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MeshFilter_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MeshFilter_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
        /// <summary>
        /// Wraps a newly constructed MeshFilter in a handle that native code owns and must free.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static IntPtr UnityEngine_MeshFilter_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            return ObjectHandleUtility.CreateHandle(new MeshFilter());
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_get_gameObjectType))]
        private static IntPtr UnityEngine_MeshFilter_Property_get_gameObject(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_get_hideFlagsType))]
        private static HideFlags UnityEngine_MeshFilter_Property_get_hideFlags(IntPtr thiz)
        {
            return ((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        /// <summary>
        /// Unity's mesh getter can give the filter its own copy of a shared mesh, unlike the
        /// sharedMesh getter at 684, so the handle may refer to a different mesh than sharedMesh
        /// returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_get_meshType))]
        private static IntPtr UnityEngine_MeshFilter_Property_get_mesh(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).mesh);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_get_nameType))]
        private static IntPtr UnityEngine_MeshFilter_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_get_sharedMeshType))]
        private static IntPtr UnityEngine_MeshFilter_Property_get_sharedMesh(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMesh);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_get_transformType))]
        private static IntPtr UnityEngine_MeshFilter_Property_get_transform(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_set_hideFlagsType))]
        private static void UnityEngine_MeshFilter_Property_set_hideFlags(IntPtr thiz, HideFlags value)
        {
            ((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// A zero handle assigns null.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_set_meshType))]
        private static void UnityEngine_MeshFilter_Property_set_mesh(IntPtr thiz, IntPtr value)
        {
            ((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).mesh = ((Mesh)ObjectHandleUtility.GetObjectFromHandle(value));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_set_nameType))]
        private static void UnityEngine_MeshFilter_Property_set_name(IntPtr thiz, IntPtr value)
        {
            ((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Assigns the handle's mesh as the filter's shared mesh. A zero handle clears it.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshFilter_Property_set_sharedMeshType))]
        private static void UnityEngine_MeshFilter_Property_set_sharedMesh(IntPtr thiz, IntPtr value)
        {
            ((MeshFilter)ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMesh = ((Mesh)ObjectHandleUtility.GetObjectFromHandle(value));
        }
        /// <summary>
        /// Same BelsadexPrimitiveFeatures lookup, here on a MeshRenderer, returned in a fresh
        /// handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static IntPtr UnityEngine_MeshRenderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((MeshRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexPrimitiveFeatures>());
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int UnityEngine_MeshRenderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ((MeshRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// Renderer equality also goes through Unity's Object operator, returning 1 or 0 like the
        /// other types.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MeshRenderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return ((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }
    }
}
