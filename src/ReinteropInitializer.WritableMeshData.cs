using AOT;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallAllocateWritableMeshData_a7RdxWIDVq3m4GTzSAxtDwType))]
        private static IntPtr UnityEngine_Mesh_CallAllocateWritableMeshData_a7RdxWIDVq3m4GTzSAxtDw(int meshCount)
        {
            // Mesh.MeshDataArray is a struct, so the handle holds a boxed copy. The caller owns
            // the handle and gives the array back through ApplyAndDisposeWritableMeshData.
            return ObjectHandleUtility.CreateHandle(Mesh.AllocateWritableMeshData(meshCount));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Mesh_CallApplyAndDisposeWritableMeshData_K7gsr9XXVwYV61pKjp0FlwType))]
        private static void UnityEngine_Mesh_CallApplyAndDisposeWritableMeshData_K7gsr9XXVwYV61pKjp0Flw(IntPtr data, IntPtr meshes, MeshUpdateFlags flags)
        {
            // The meshes handle refers to a Mesh[] with one mesh for each item of the array. As
            // with the other struct callbacks, the array is fetched, used and written back, so
            // the handle keeps the disposed copy.
            var objectAsValueType_data = (Mesh.MeshDataArray)ObjectHandleUtility.GetObjectFromHandle(data);
            Mesh.ApplyAndDisposeWritableMeshData(objectAsValueType_data, (Mesh[])ObjectHandleUtility.GetObjectFromHandle(meshes), flags);
            ObjectHandleUtility.ResetHandleObject(data, objectAsValueType_data);
        }
    }
}
