/*
 * Exposes managed arrays, a string-keyed dictionary that native code builds, the enumeration of a
 * string-to-string dictionary, and the reads of a list to native code, as static callbacks marked
 * for the AOT runtime. Each managed object crosses the boundary as an IntPtr handle made by
 * ObjectHandleUtility.CreateHandle. Each callback turns the handle back with GetObjectFromHandle
 * and casts it to one exact collection type, so a handle may only go to the callbacks of the type
 * that made it. Struct elements travel through caller-owned pointers, primitives by value,
 * booleans as a byte, and reference elements and strings as handles. The enumerator and pair
 * callbacks work on unboxed copies and store them back with ResetHandleObject, so native code must
 * call GetEnumerator first and MoveNext before each Current.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Creates a float2x2 array of the requested length and returns a handle to it, which every
        /// later callback for this array takes as thiz. A size of 0 gives an empty array. A
        /// negative size makes the array creation throw OverflowException, so no handle is made.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Constructor_SizeType))]
        private static IntPtr Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Constructor_Size(int size)
        {
            // A new array holds default matrices, so elements that native code never sets read
            // back as zero matrices.
            Unity.Mathematics.float2x2[] obj = new Unity.Mathematics.float2x2[size];
            // The handle is the only way native code reaches this array, because the local
            // reference goes out of scope when the method returns.
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Copies one element into the caller's buffer instead of returning the struct by value, so
        /// pReturnValue must point at writable memory the size of a float2x2. The array checks the
        /// index: with 3 elements, indexes 0 to 2 work, while 3 or -1 throw
        /// IndexOutOfRangeException before anything is written.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Property_get_ItemType))]
        private static unsafe void Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Property_get_Item(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float2x2* pReturnValue)
        {
            // The cast throws InvalidCastException if thiz was made for another type, for example
            // a float3 array, because arrays of different struct types do not convert into one
            // another.
            var obj = (Unity.Mathematics.float2x2[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// An array never changes size, so this always equals the size that was passed to the
        /// constructor callback for the same handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Property_get_LengthType))]
        private static int Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (Unity.Mathematics.float2x2[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Reads the struct through the pointer and stores a copy in the array, so the native
        /// buffer can be reused as soon as the call returns.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_SetItemType))]
        private static unsafe void Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_SetItem(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float2x2* value)
        {
            var obj = (Unity.Mathematics.float2x2[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            // Indexes outside 0 to Length-1 throw IndexOutOfRangeException and leave the array
            // unchanged.
            obj[index] = *value;
        }
        /// <summary>
        /// Does the same as the float2x2 constructor for float3: the length is fixed here, and a
        /// negative size throws before a handle exists.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Constructor_SizeType))]
        private static IntPtr Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Constructor_Size(int size)
        {
            Unity.Mathematics.float3[] obj = new Unity.Mathematics.float3[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Writes the element through pReturnValue, which must hold room for one float3. An
        /// out-of-range index throws before the write.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Property_get_ItemType))]
        private static unsafe void Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Property_get_Item(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float3* pReturnValue)
        {
            var obj = (Unity.Mathematics.float3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// Gives the bound for native loops over this array: valid indexes run from 0 to the
        /// returned value minus 1.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Property_get_LengthType))]
        private static int Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (Unity.Mathematics.float3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Copies the float3 that value points at into the slot, so the array never refers back to
        /// native memory.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_SetItemType))]
        private static unsafe void Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_SetItem(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float3* value)
        {
            var obj = (Unity.Mathematics.float3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = *value;
        }
        /// <summary>
        /// Makes a float3x3 array of the given length and returns its handle. Its elements start as
        /// default matrices.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Constructor_SizeType))]
        private static IntPtr Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Constructor_Size(int size)
        {
            Unity.Mathematics.float3x3[] obj = new Unity.Mathematics.float3x3[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// The caller owns the buffer that receives one float3x3, and the whole matrix is copied
        /// into it in one assignment.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Property_get_ItemType))]
        private static unsafe void Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Property_get_Item(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float3x3* pReturnValue)
        {
            var obj = (Unity.Mathematics.float3x3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// Returns the fixed length of the float3x3 array behind thiz.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Property_get_LengthType))]
        private static int Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (Unity.Mathematics.float3x3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Stores a copy of the pointed-to matrix. A null pointer or an out-of-range index throws
        /// instead of storing anything.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_SetItemType))]
        private static unsafe void Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_SetItem(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float3x3* value)
        {
            var obj = (Unity.Mathematics.float3x3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = *value;
        }
        /// <summary>
        /// Makes a float4 array for native code, with the same size rules as the other constructors
        /// in this file.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Constructor_SizeType))]
        private static IntPtr Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Constructor_Size(int size)
        {
            Unity.Mathematics.float4[] obj = new Unity.Mathematics.float4[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Copies the float4 at index into the caller's buffer, so later changes to the array do
        /// not reach values that were already read.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Property_get_ItemType))]
        private static unsafe void Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Property_get_Item(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float4* pReturnValue)
        {
            var obj = (Unity.Mathematics.float4[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// Returns the length of the float4 array, which stays as it was at construction.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Property_get_LengthType))]
        private static int Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (Unity.Mathematics.float4[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Overwrites one float4 with the value read through the pointer.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_SetItemType))]
        private static unsafe void Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_SetItem(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float4* value)
        {
            var obj = (Unity.Mathematics.float4[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = *value;
        }
        /// <summary>
        /// Makes a float4x4 array of the given length and returns the handle that native code keeps
        /// for it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Constructor_SizeType))]
        private static IntPtr Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Constructor_Size(int size)
        {
            Unity.Mathematics.float4x4[] obj = new Unity.Mathematics.float4x4[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// A float4x4 is returned through a pointer, like the smaller math types, so the caller
        /// needs room for the full matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Property_get_ItemType))]
        private static unsafe void Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Property_get_Item(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float4x4* pReturnValue)
        {
            var obj = (Unity.Mathematics.float4x4[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// Returns the length of the float4x4 array.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Property_get_LengthType))]
        private static int Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (Unity.Mathematics.float4x4[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Copies the matrix from native memory into the array slot at index.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_SetItemType))]
        private static unsafe void Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_SetItem(System.IntPtr thiz, System.Int32 index, Unity.Mathematics.float4x4* value)
        {
            var obj = (Unity.Mathematics.float4x4[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = *value;
        }
        /// <summary>
        /// Makes an array of GameObject references. Unlike the struct arrays, each slot starts as
        /// null until native code fills it through the SetItem callback.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Constructor_SizeType))]
        private static IntPtr UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Constructor_Size(int size)
        {
            UnityEngine.GameObject[] obj = new UnityEngine.GameObject[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Returns a handle to the element instead of its data, so native code receives a reference
        /// to the same GameObject the array holds.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Property_get_ItemType))]
        private static IntPtr UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (UnityEngine.GameObject[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            var item = obj[index];
            // The handle comes from CreateHandle for the element that sits in the slot at the time
            // of the call, so a later SetItem on that slot does not change this returned handle.
            return ObjectHandleUtility.CreateHandle(item);
        }
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Property_get_LengthType))]
        private static int UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (UnityEngine.GameObject[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Here value is a handle, not data. It is turned back into its object and cast to
        /// GameObject before the store.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_SetItemType))]
        private static void UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_SetItem(System.IntPtr thiz, System.Int32 index, IntPtr value)
        {
            var obj = (UnityEngine.GameObject[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            // A handle to any other type throws InvalidCastException during the cast, before the
            // assignment, so the slot keeps its old reference.
            obj[index] = (UnityEngine.GameObject)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Makes an array of Mesh references, whose slots start as null like the GameObject array.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Constructor_SizeType))]
        private static IntPtr UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Constructor_Size(int size)
        {
            UnityEngine.Mesh[] obj = new UnityEngine.Mesh[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Returns a handle for the Mesh stored at index, following the same steps as the
        /// GameObject getter.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Property_get_ItemType))]
        private static IntPtr UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (UnityEngine.Mesh[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            var item = obj[index];
            return ObjectHandleUtility.CreateHandle(item);
        }
        /// <summary>
        /// Returns the Mesh array's fixed length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Property_get_LengthType))]
        private static int UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (UnityEngine.Mesh[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Resolves value to a Mesh and stores the reference. The array and the handle's owner then
        /// share the same Mesh object.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_SetItemType))]
        private static void UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_SetItem(System.IntPtr thiz, System.Int32 index, IntPtr value)
        {
            var obj = (UnityEngine.Mesh[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = (UnityEngine.Mesh)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Makes an array of VertexAttributeDescriptor structs. These cross the boundary by
        /// pointer, like the math types, not by handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Constructor_SizeType))]
        private static IntPtr UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Constructor_Size(int size)
        {
            UnityEngine.Rendering.VertexAttributeDescriptor[] obj = new UnityEngine.Rendering.VertexAttributeDescriptor[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Copies one descriptor into the buffer at pReturnValue, which the caller must size for a
        /// VertexAttributeDescriptor.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Property_get_ItemType))]
        private static unsafe void UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Property_get_Item(System.IntPtr thiz, System.Int32 index, UnityEngine.Rendering.VertexAttributeDescriptor* pReturnValue)
        {
            var obj = (UnityEngine.Rendering.VertexAttributeDescriptor[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// Returns the descriptor array's length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Property_get_LengthType))]
        private static int UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (UnityEngine.Rendering.VertexAttributeDescriptor[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Copies the descriptor that value points at into the array.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_SetItemType))]
        private static unsafe void UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_SetItem(System.IntPtr thiz, System.Int32 index, UnityEngine.Rendering.VertexAttributeDescriptor* value)
        {
            var obj = (UnityEngine.Rendering.VertexAttributeDescriptor[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = *value;
        }
        /// <summary>
        /// Makes a Vector3 array. Its elements start as zero vectors.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Constructor_SizeType))]
        private static IntPtr UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Constructor_Size(int size)
        {
            UnityEngine.Vector3[] obj = new UnityEngine.Vector3[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Returns a Vector3 by pointer, in the same way as the other struct arrays in this file.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Property_get_ItemType))]
        private static unsafe void UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Property_get_Item(System.IntPtr thiz, System.Int32 index, UnityEngine.Vector3* pReturnValue)
        {
            var obj = (UnityEngine.Vector3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = obj[index];
        }
        /// <summary>
        /// Returns the Vector3 array's length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Property_get_LengthType))]
        private static int UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (UnityEngine.Vector3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Stores a copy of the pointed-to Vector3 at index.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_SetItemType))]
        private static unsafe void UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_SetItem(System.IntPtr thiz, System.Int32 index, UnityEngine.Vector3* value)
        {
            var obj = (UnityEngine.Vector3[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = *value;
        }
        /// <summary>
        /// Makes an Int32 array. Int32 is a plain primitive, so its getter and setter pass values
        /// directly, with no pointer or handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1tbwVrS8ju1pEiVysliZsJA_Constructor_SizeType))]
        private static IntPtr System_Array1tbwVrS8ju1pEiVysliZsJA_Constructor_Size(int size)
        {
            System.Int32[] obj = new System.Int32[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Returns the element by value. An out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1tbwVrS8ju1pEiVysliZsJA_Property_get_ItemType))]
        private static System.Int32 System_Array1tbwVrS8ju1pEiVysliZsJA_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (System.Int32[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj[index];
        }
        /// <summary>
        /// Returns the Int32 array's length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1tbwVrS8ju1pEiVysliZsJA_Property_get_LengthType))]
        private static int System_Array1tbwVrS8ju1pEiVysliZsJA_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (System.Int32[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Stores value directly, so native code passes the number itself.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1tbwVrS8ju1pEiVysliZsJA_SetItemType))]
        private static void System_Array1tbwVrS8ju1pEiVysliZsJA_SetItem(System.IntPtr thiz, System.Int32 index, System.Int32 value)
        {
            var obj = (System.Int32[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = value;
        }
        /// <summary>
        /// Makes a UInt16 array whose elements are passed by value, like the Int32 array.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1YAIddHPxvLNUfgMxRDxChw_Constructor_SizeType))]
        private static IntPtr System_Array1YAIddHPxvLNUfgMxRDxChw_Constructor_Size(int size)
        {
            System.UInt16[] obj = new System.UInt16[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Returns the 16-bit element unchanged, so values 0 to 65535 survive the round trip
        /// exactly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1YAIddHPxvLNUfgMxRDxChw_Property_get_ItemType))]
        private static System.UInt16 System_Array1YAIddHPxvLNUfgMxRDxChw_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (System.UInt16[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj[index];
        }
        /// <summary>
        /// Returns the UInt16 array's length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1YAIddHPxvLNUfgMxRDxChw_Property_get_LengthType))]
        private static int System_Array1YAIddHPxvLNUfgMxRDxChw_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (System.UInt16[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Stores the 16-bit value at index.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1YAIddHPxvLNUfgMxRDxChw_SetItemType))]
        private static void System_Array1YAIddHPxvLNUfgMxRDxChw_SetItem(System.IntPtr thiz, System.Int32 index, System.UInt16 value)
        {
            var obj = (System.UInt16[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = value;
        }
        /// <summary>
        /// Makes a byte array. In this file native code can create it, set its elements and read
        /// its length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1z79ECk55IqLfMIqXBYg_8w_Constructor_SizeType))]
        private static IntPtr System_Array1z79ECk55IqLfMIqXBYg_8w_Constructor_Size(int size)
        {
            System.Byte[] obj = new System.Byte[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Returns the byte array's length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1z79ECk55IqLfMIqXBYg_8w_Property_get_LengthType))]
        private static int System_Array1z79ECk55IqLfMIqXBYg_8w_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (System.Byte[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Stores one byte. Any value from 0 to 255 fits with no conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1z79ECk55IqLfMIqXBYg_8w_SetItemType))]
        private static void System_Array1z79ECk55IqLfMIqXBYg_8w_SetItem(System.IntPtr thiz, System.Int32 index, System.Byte value)
        {
            var obj = (System.Byte[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = value;
        }
        /// <summary>
        /// Makes a Boolean array that is stored as bool in managed code but crosses the boundary
        /// only as a byte.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1pM548QZCUxI2wzfvPOLfWw_Constructor_SizeType))]
        private static IntPtr System_Array1pM548QZCUxI2wzfvPOLfWw_Constructor_Size(int size)
        {
            System.Boolean[] obj = new System.Boolean[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Turns the stored bool into a byte, 1 for true and 0 for false, so native code always
        /// sees one of those two values.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_ItemType))]
        private static System.Byte System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (System.Boolean[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            var item = obj[index];
            return item ? (System.Byte)1 : (System.Byte)0;
        }
        /// <summary>
        /// Returns the Boolean array's length.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_LengthType))]
        private static int System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (System.Boolean[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        /// <summary>
        /// Accepts the element as a byte and converts it to bool before storing.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Array1pM548QZCUxI2wzfvPOLfWw_SetItemType))]
        private static void System_Array1pM548QZCUxI2wzfvPOLfWw_SetItem(System.IntPtr thiz, System.Int32 index, System.Byte value)
        {
            var obj = (System.Boolean[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            // Any nonzero byte becomes true. For example, storing 2 and reading it back through
            // the getter gives 1, so only the truth value is kept.
            obj[index] = value != 0;
        }
        [AOT.MonoPInvokeCallback(typeof(System_Array1MBtBK1mXIBTNjX2x6wWB4A_Constructor_SizeType))]
        private static IntPtr System_Array1MBtBK1mXIBTNjX2x6wWB4A_Constructor_Size(int size)
        {
            System.Double[] obj = new System.Double[size];
            return ObjectHandleUtility.CreateHandle(obj);
        }
        [AOT.MonoPInvokeCallback(typeof(System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_ItemType))]
        private static System.Double System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (System.Double[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj[index];
        }
        [AOT.MonoPInvokeCallback(typeof(System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_LengthType))]
        private static int System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_Length(System.IntPtr thiz)
        {
            var obj = (System.Double[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Length;
        }
        [AOT.MonoPInvokeCallback(typeof(System_Array1MBtBK1mXIBTNjX2x6wWB4A_SetItemType))]
        private static void System_Array1MBtBK1mXIBTNjX2x6wWB4A_SetItem(System.IntPtr thiz, System.Int32 index, System.Double value)
        {
            var obj = (System.Double[])ObjectHandleUtility.GetObjectFromHandle(thiz);
            obj[index] = value;
        }
        /// <summary>
        /// Adds one entry to a Dictionary of string to BelsadexPropertyTableProperty. The key,
        /// value and dictionary all arrive as handles and are resolved in that order.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_CallAdd_zclURTnfSFbfrVxWQq_LWQType))]
        private static void System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_CallAdd_zclURTnfSFbfrVxWQq_LWQ(System.IntPtr thiz, System.IntPtr key, System.IntPtr value)
        {
            var objKey = (System.String)ObjectHandleUtility.GetObjectFromHandle(key);
            var objValue = (BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(value);
            var obj = (System.Collections.Generic.Dictionary<string, BelsadexForUnity.BelsadexPropertyTableProperty>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // Runs only after all three casts succeed, so a wrong-typed handle throws before the
            // dictionary changes. Add throws ArgumentException for a key that is already present
            // and ArgumentNullException for a null key.
            obj.Add(objKey, objValue);
        }
        /// <summary>
        /// Creates the dictionary that the Add callback fills. Capacity only presizes its storage,
        /// so Count starts at 0. A negative capacity throws ArgumentOutOfRangeException.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_Construct_WGe5Irde9C7cSq7hDUfI5QType))]
        private static IntPtr System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_Construct_WGe5Irde9C7cSq7hDUfI5Q(System.Int32 capacity)
        {
            var obj = new System.Collections.Generic.Dictionary<string, BelsadexForUnity.BelsadexPropertyTableProperty>(capacity);
            return ObjectHandleUtility.CreateHandle(obj);
        }
        /// <summary>
        /// Starts enumerating a string-to-string dictionary. Dictionary's enumerator is a struct,
        /// so the value handed to CreateHandle is a copy of the enumerator's state at its start
        /// position.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Dictionary5Hx6c0Eu2sl__zevLSSpjKA_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.IntPtr System_Collections_Generic_Dictionary5Hx6c0Eu2sl__zevLSSpjKA_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            var obj = (System.Collections.Generic.Dictionary<string, System.String>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // If entries are added to the dictionary after this point, later MoveNext calls throw
            // InvalidOperationException.
            var enumerator = obj.GetEnumerator();
            return ObjectHandleUtility.CreateHandle(enumerator);
        }
        /// <summary>
        /// Advances the enumerator behind thiz and reports 1 while there is an entry and 0 after
        /// the last one. For a dictionary with two entries, successive calls return 1, 1, then 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_CallMoveNext_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.Byte System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_CallMoveNext_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            // Casting unboxes into a local copy, so MoveNext at first changes only this copy and
            // not the state kept under the handle.
            var obj = (System.Collections.Generic.Dictionary<string, System.String>.Enumerator)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var moved = obj.MoveNext();
            var returnValue = moved ? (System.Byte)1 : (System.Byte)0;
            // Stores the advanced copy back under the same handle. Without this call, every
            // MoveNext would start from the stored state and never move past the first entry.
            ObjectHandleUtility.ResetHandleObject(thiz, obj);
            return returnValue;
        }
        /// <summary>
        /// Reads the entry at the enumerator's current position and returns it as a new handle to a
        /// KeyValuePair. The Key and Value callbacks take that handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_Property_get_CurrentType))]
        private static System.IntPtr System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_Property_get_Current(System.IntPtr thiz)
        {
            var obj = (System.Collections.Generic.Dictionary<string, System.String>.Enumerator)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // Current does not advance the enumerator. Calling this twice between MoveNext calls
            // returns the same entry twice.
            var current = obj.Current;
            var returnValue = ObjectHandleUtility.CreateHandle(current);
            // Stores the enumerator copy back in the same way as MoveNext, so the state under the
            // handle matches what was just read.
            ObjectHandleUtility.ResetHandleObject(thiz, obj);
            return returnValue;
        }
        /// <summary>
        /// Returns a handle to the key string of a KeyValuePair that the Current callback produced.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_KeyType))]
        private static System.IntPtr System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_Key(System.IntPtr thiz)
        {
            // The pair is a struct, so this cast works on an unboxed copy. The key read from it is
            // what Current saw for this pair.
            var obj = (System.Collections.Generic.KeyValuePair<string, System.String>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var key = obj.Key;
            var returnValue = ObjectHandleUtility.CreateHandle(key);
            ObjectHandleUtility.ResetHandleObject(thiz, obj);
            return returnValue;
        }
        /// <summary>
        /// Returns a handle to the value string of the same pair, built in the same steps as the
        /// Key callback.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_ValueType))]
        private static System.IntPtr System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_Value(System.IntPtr thiz)
        {
            // Unboxes the pair. A string value that is null still reaches CreateHandle as null.
            var obj = (System.Collections.Generic.KeyValuePair<string, System.String>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var value = obj.Value;
            var returnValue = ObjectHandleUtility.CreateHandle(value);
            ObjectHandleUtility.ResetHandleObject(thiz, obj);
            return returnValue;
        }
        /// <summary>
        /// Returns the current number of BelsadexCartographicPolygon entries. It is read each time,
        /// so if the list changes, the bound native code should use for get_Item changes with it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Lista430lQ0omIr32Y9qAs_Zdw_Property_get_CountType))]
        private static int System_Collections_Generic_Lista430lQ0omIr32Y9qAs_Zdw_Property_get_Count(System.IntPtr thiz)
        {
            var obj = (System.Collections.Generic.List<BelsadexForUnity.BelsadexCartographicPolygon>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return obj.Count;
        }
        /// <summary>
        /// Returns a handle to the polygon at index. The list checks the index against Count and
        /// throws ArgumentOutOfRangeException for index below 0 or not less than Count, while the
        /// arrays above throw IndexOutOfRangeException.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(System_Collections_Generic_Lista430lQ0omIr32Y9qAs_Zdw_Property_get_ItemType))]
        private static IntPtr System_Collections_Generic_Lista430lQ0omIr32Y9qAs_Zdw_Property_get_Item(System.IntPtr thiz, System.Int32 index)
        {
            var obj = (System.Collections.Generic.List<BelsadexForUnity.BelsadexCartographicPolygon>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var item = obj[index];
            // Each call makes a handle for the element through CreateHandle, so native code
            // receives a reference to the same polygon object the list holds.
            return ObjectHandleUtility.CreateHandle(item);
        }
    }
}
