/*
 * Exposes a fixed set of Unity NativeArray and Unity.Mathematics operations as static callbacks
 * that native code can invoke through function pointers; each is marked MonoPInvokeCallback with
 * the delegate type that fixes its native signature. NativeArray values never cross the boundary
 * as structs. A constructor callback boxes the array behind an IntPtr from
 * ObjectHandleUtility.CreateHandle, and every later callback turns that handle back into a local
 * copy with GetObjectFromHandle. The Length and Dispose callbacks then hand that copy back through
 * ResetHandleObject under the same handle. Mathematics vectors and matrices travel by pointer
 * instead: struct results are written into caller-supplied memory, while scalars and lengths come
 * back as plain values and booleans as one byte.
 */
using System;
using System.Collections.Concurrent;
using Reinterop;
using AOT;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Mathematics;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Creates a handle for a NativeArray&lt;Vector2&gt; that has no buffer. The default struct
        /// holds no memory and has length zero, so the native side gets a valid handle without any
        /// allocation.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static IntPtr Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            NativeArray<UnityEngine.Vector2> result_cs;
            result_cs = default(NativeArray<UnityEngine.Vector2>);
            // Boxes the struct into an object behind the returned IntPtr. The native caller passes
            // this IntPtr back as thiz, left or right to reach the same array again.
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Allocates a NativeArray&lt;Vector2&gt; of length elements. The allocator decides how
        /// long the native memory lives, and options choose between zeroed memory (ClearMemory) and
        /// memory left as found (UninitializedMemory).
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Construct_fyLz0cEPCtnsPNSt__omZwQType))]
        static IntPtr Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Construct_fyLz0cEPCtnsPNSt__omZwQ(int length, Allocator allocator, NativeArrayOptions options)
        {
            NativeArray<UnityEngine.Vector2> result_cs;
            // The memory allocated here outlives this method; after return, only the array boxed
            // in the new handle refers to it.
            result_cs = new NativeArray<UnityEngine.Vector2>(length, allocator, options);
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Returns the element count of the Vector2 array behind thiz, read from the unboxed copy
        /// of the value stored under that handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Property_get_LengthType))]
        static int Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Property_get_Length(IntPtr thiz)
        {
            NativeArray<UnityEngine.Vector2> thiz_thiz_cs;
            // The cast unboxes the handle's object into a local copy of the struct. A wrong
            // element type behind the handle makes this cast throw instead of misreading memory.
            thiz_thiz_cs = (NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            int result_cs;
            result_cs = thiz_thiz_cs.Length;
            // Hands the copy back under the same handle after the read. Every Length and Dispose
            // callback here follows this read, act, write-back order, so a change to one pattern
            // should be made in all of them.
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
            return result_cs;
        }

        /// <summary>
        /// Disposes the NativeArray&lt;Vector3&gt; behind thiz, which releases its native buffer
        /// according to the allocator it was created with.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            NativeArray<UnityEngine.Vector3> thiz_thiz_cs;
            // Unboxing yields a copy, and Dispose acts on that copy only. The boxed value in the
            // handle does not see the disposal by itself.
            thiz_thiz_cs = (NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            thiz_thiz_cs.Dispose();
            // Passes the disposed copy back to ObjectHandleUtility under thiz, so the handle can
            // reflect the disposal instead of the value boxed before it.
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
        }

        /// <summary>
        /// Compares two Vector3 array handles with NativeArray's == operator. That operator
        /// compares the underlying buffer and length, not the elements: two separately allocated
        /// arrays holding equal vectors compare unequal, while two handles boxing copies of one
        /// array compare equal.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Callop_Equality_vrdbfdWf_jNnpc3OykEL7AType))]
        static byte Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Callop_Equality_vrdbfdWf_jNnpc3OykEL7A(IntPtr left, IntPtr right)
        {
            NativeArray<UnityEngine.Vector3> left_thiz_cs;
            left_thiz_cs = (NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<UnityEngine.Vector3> right_thiz_cs;
            right_thiz_cs = (NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool equal;
            equal = left_thiz_cs == right_thiz_cs;
            // Encodes the bool as 1 or 0 so the native side always receives one byte. For example,
            // two handles boxing the same allocated array yield 1.
            return (byte)(equal ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 exactly when the equality callback above would return 0 for the same two
        /// handles, using the same buffer-and-length comparison.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Callop_Inequality_vrdbfdWf_jNnpc3OykEL7AType))]
        static byte Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Callop_Inequality_vrdbfdWf_jNnpc3OykEL7A(IntPtr left, IntPtr right)
        {
            NativeArray<UnityEngine.Vector3> left_thiz_cs;
            left_thiz_cs = (NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<UnityEngine.Vector3> right_thiz_cs;
            right_thiz_cs = (NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool notEqual;
            notEqual = left_thiz_cs != right_thiz_cs;
            return (byte)(notEqual ? 1 : 0);
        }

        /// <summary>
        /// Returns a handle to an unallocated NativeArray&lt;Vector3&gt; with length zero.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static IntPtr Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            NativeArray<UnityEngine.Vector3> result_cs;
            result_cs = default(NativeArray<UnityEngine.Vector3>);
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Allocates length Vector3 elements with the given allocator and memory-clearing option,
        /// then boxes the array behind a new handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Construct_fyLz0cEPCtnsPNSt__omZwQType))]
        static IntPtr Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Construct_fyLz0cEPCtnsPNSt__omZwQ(int length, Allocator allocator, NativeArrayOptions options)
        {
            NativeArray<UnityEngine.Vector3> result_cs;
            result_cs = new NativeArray<UnityEngine.Vector3>(length, allocator, options);
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Reads Length from the unboxed copy of the Vector3 array behind thiz, then hands the copy
        /// back under the same handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Property_get_LengthType))]
        static int Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Property_get_Length(IntPtr thiz)
        {
            NativeArray<UnityEngine.Vector3> thiz_thiz_cs;
            thiz_thiz_cs = (NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            int result_cs;
            result_cs = thiz_thiz_cs.Length;
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
            return result_cs;
        }

        /// <summary>
        /// Disposes the int array behind thiz. As with the Vector3 version, the disposed copy must
        /// go back to the handle, because the unboxed local is all that Dispose changes.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            NativeArray<int> thiz_thiz_cs;
            thiz_thiz_cs = (NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            thiz_thiz_cs.Dispose();
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
        }

        /// <summary>
        /// Gives 1 when both handles box int arrays with the same buffer and length; matching
        /// contents in different buffers still give 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Callop_Equality_udAsXu_l5uh9odAsOsJXHQType))]
        static byte Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Callop_Equality_udAsXu_l5uh9odAsOsJXHQ(IntPtr left, IntPtr right)
        {
            NativeArray<int> left_thiz_cs;
            left_thiz_cs = (NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<int> right_thiz_cs;
            right_thiz_cs = (NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool equal;
            equal = left_thiz_cs == right_thiz_cs;
            return (byte)(equal ? 1 : 0);
        }

        /// <summary>
        /// Gives 1 when the two int arrays differ in buffer or length, and 0 when they share both.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Callop_Inequality_udAsXu_l5uh9odAsOsJXHQType))]
        static byte Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Callop_Inequality_udAsXu_l5uh9odAsOsJXHQ(IntPtr left, IntPtr right)
        {
            NativeArray<int> left_thiz_cs;
            left_thiz_cs = (NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<int> right_thiz_cs;
            right_thiz_cs = (NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool notEqual;
            notEqual = left_thiz_cs != right_thiz_cs;
            return (byte)(notEqual ? 1 : 0);
        }

        /// <summary>
        /// Returns a handle to a default int array that has no buffer and length zero.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static IntPtr Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            NativeArray<int> result_cs;
            result_cs = default(NativeArray<int>);
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Allocates length ints with the given allocator and option. With ClearMemory every
        /// element starts at 0; with UninitializedMemory the elements hold whatever the memory
        /// held.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Construct_fyLz0cEPCtnsPNSt__omZwQType))]
        static IntPtr Unity_Collections_NativeArraytbwVrS8ju1pEiVysliZsJA_Construct_fyLz0cEPCtnsPNSt__omZwQ(int length, Allocator allocator, NativeArrayOptions options)
        {
            NativeArray<int> result_cs;
            result_cs = new NativeArray<int>(length, allocator, options);
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Compares two ushort array handles by underlying buffer and length, returning 1 for equal
        /// and 0 otherwise.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayYAIddHPxvLNUfgMxRDxChw_Callop_Equality_V583jKrqBJAPH29Lt9agWAType))]
        static byte Unity_Collections_NativeArrayYAIddHPxvLNUfgMxRDxChw_Callop_Equality_V583jKrqBJAPH29Lt9agWA(IntPtr left, IntPtr right)
        {
            NativeArray<ushort> left_thiz_cs;
            left_thiz_cs = (NativeArray<ushort>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<ushort> right_thiz_cs;
            right_thiz_cs = (NativeArray<ushort>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool equal;
            equal = left_thiz_cs == right_thiz_cs;
            return (byte)(equal ? 1 : 0);
        }

        /// <summary>
        /// Returns the negation of the ushort equality check as a byte.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayYAIddHPxvLNUfgMxRDxChw_Callop_Inequality_V583jKrqBJAPH29Lt9agWAType))]
        static byte Unity_Collections_NativeArrayYAIddHPxvLNUfgMxRDxChw_Callop_Inequality_V583jKrqBJAPH29Lt9agWA(IntPtr left, IntPtr right)
        {
            NativeArray<ushort> left_thiz_cs;
            left_thiz_cs = (NativeArray<ushort>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<ushort> right_thiz_cs;
            right_thiz_cs = (NativeArray<ushort>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool notEqual;
            notEqual = left_thiz_cs != right_thiz_cs;
            return (byte)(notEqual ? 1 : 0);
        }

        /// <summary>
        /// Reads Length of the ushort array behind thiz from its unboxed copy, then hands the copy
        /// back under the same handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayYAIddHPxvLNUfgMxRDxChw_Property_get_LengthType))]
        static int Unity_Collections_NativeArrayYAIddHPxvLNUfgMxRDxChw_Property_get_Length(IntPtr thiz)
        {
            NativeArray<ushort> thiz_thiz_cs;
            thiz_thiz_cs = (NativeArray<ushort>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            int result_cs;
            result_cs = thiz_thiz_cs.Length;
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
            return result_cs;
        }

        /// <summary>
        /// Compares two uint array handles by buffer and length; element values take no part in the
        /// result.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayCe46szGfJ6vmevqnTM9T9A_Callop_Equality_Mjak7jxj5GQBeCOOhOuHAwType))]
        static byte Unity_Collections_NativeArrayCe46szGfJ6vmevqnTM9T9A_Callop_Equality_Mjak7jxj5GQBeCOOhOuHAw(IntPtr left, IntPtr right)
        {
            NativeArray<uint> left_thiz_cs;
            left_thiz_cs = (NativeArray<uint>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<uint> right_thiz_cs;
            right_thiz_cs = (NativeArray<uint>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool equal;
            equal = left_thiz_cs == right_thiz_cs;
            return (byte)(equal ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 when the two uint arrays differ in buffer or length.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayCe46szGfJ6vmevqnTM9T9A_Callop_Inequality_Mjak7jxj5GQBeCOOhOuHAwType))]
        static byte Unity_Collections_NativeArrayCe46szGfJ6vmevqnTM9T9A_Callop_Inequality_Mjak7jxj5GQBeCOOhOuHAw(IntPtr left, IntPtr right)
        {
            NativeArray<uint> left_thiz_cs;
            left_thiz_cs = (NativeArray<uint>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<uint> right_thiz_cs;
            right_thiz_cs = (NativeArray<uint>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool notEqual;
            notEqual = left_thiz_cs != right_thiz_cs;
            return (byte)(notEqual ? 1 : 0);
        }

        /// <summary>
        /// Returns the element count of the uint array behind thiz, following the same unbox, read,
        /// write-back order as the other Length callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayCe46szGfJ6vmevqnTM9T9A_Property_get_LengthType))]
        static int Unity_Collections_NativeArrayCe46szGfJ6vmevqnTM9T9A_Property_get_Length(IntPtr thiz)
        {
            NativeArray<uint> thiz_thiz_cs;
            thiz_thiz_cs = (NativeArray<uint>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            int result_cs;
            result_cs = thiz_thiz_cs.Length;
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
            return result_cs;
        }

        /// <summary>
        /// Byte arrays compare by buffer and length. Two arrays each holding the bytes 1, 2, 3 in
        /// separate allocations return 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Callop_Equality___ZFbUbDYmnqRGnwegIjKPwType))]
        static byte Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Callop_Equality___ZFbUbDYmnqRGnwegIjKPw(IntPtr left, IntPtr right)
        {
            NativeArray<byte> left_thiz_cs;
            left_thiz_cs = (NativeArray<byte>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<byte> right_thiz_cs;
            right_thiz_cs = (NativeArray<byte>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool equal;
            equal = left_thiz_cs == right_thiz_cs;
            return (byte)(equal ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 when the two byte arrays do not share buffer and length.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Callop_Inequality___ZFbUbDYmnqRGnwegIjKPwType))]
        static byte Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Callop_Inequality___ZFbUbDYmnqRGnwegIjKPw(IntPtr left, IntPtr right)
        {
            NativeArray<byte> left_thiz_cs;
            left_thiz_cs = (NativeArray<byte>)ObjectHandleUtility.GetObjectFromHandle(left);
            NativeArray<byte> right_thiz_cs;
            right_thiz_cs = (NativeArray<byte>)ObjectHandleUtility.GetObjectFromHandle(right);
            bool notEqual;
            notEqual = left_thiz_cs != right_thiz_cs;
            return (byte)(notEqual ? 1 : 0);
        }

        /// <summary>
        /// Allocates length bytes with the given allocator and option and returns a new handle to
        /// the boxed array.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Construct_fyLz0cEPCtnsPNSt__omZwQType))]
        static IntPtr Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Construct_fyLz0cEPCtnsPNSt__omZwQ(int length, Allocator allocator, NativeArrayOptions options)
        {
            NativeArray<byte> result_cs;
            result_cs = new NativeArray<byte>(length, allocator, options);
            return ObjectHandleUtility.CreateHandle(result_cs);
        }

        /// <summary>
        /// Reads the byte count from the unboxed copy behind thiz, then hands the copy back under
        /// the same handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Property_get_LengthType))]
        static int Unity_Collections_NativeArrayz79ECk55IqLfMIqXBYg_8w_Property_get_Length(IntPtr thiz)
        {
            NativeArray<byte> thiz_thiz_cs;
            thiz_thiz_cs = (NativeArray<byte>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            int result_cs;
            result_cs = thiz_thiz_cs.Length;
            ObjectHandleUtility.ResetHandleObject(thiz, thiz_thiz_cs);
            return result_cs;
        }

        /// <summary>
        /// Builds a double2 from x and y and writes it into pReturnValue. The caller must point
        /// that argument at writable memory the size of a double2; the struct is written, not
        /// returned, so its layout crosses the boundary unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double2_Construct_8gQZlbVINFTIoHYsENgIlAType))]
        static unsafe void Unity_Mathematics_double2_Construct_8gQZlbVINFTIoHYsENgIlA(double x, double y, double2* pReturnValue)
        {
            *pReturnValue = new double2(x, y);
        }

        /// <summary>
        /// Returns one component of the double2 that thiz points to. Index 0 gives x and 1 gives y;
        /// for example, (3.5, -1) with index 1 returns -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double2_Property_get_ItemType))]
        static unsafe double Unity_Mathematics_double2_Property_get_Item(double2* thiz, int index)
        {
            double2 thiz_thiz_cs;
            // Copies the struct out of caller memory once. The indexer then reads from this local,
            // so the caller's value is never modified.
            thiz_thiz_cs = *thiz;
            return thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a double2x2 from two column vectors, dereferencing each pointer so the matrix
        /// holds copies of the columns.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double2x2_Construct_N2UNoIlt5DjPRS7f8weqIAType))]
        static unsafe void Unity_Mathematics_double2x2_Construct_N2UNoIlt5DjPRS7f8weqIA(double2* c0, double2* c1, double2x2* pReturnValue)
        {
            *pReturnValue = new double2x2(*c0, *c1);
        }

        /// <summary>
        /// Writes one column of the matrix into pReturnValue, because Unity.Mathematics matrices
        /// index by column. With c0 = (1, 2) and c1 = (3, 4), index 1 writes (3, 4), not the second
        /// row (2, 4).
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double2x2_Property_get_ItemType))]
        static unsafe void Unity_Mathematics_double2x2_Property_get_Item(double2x2* thiz, int index, double2* pReturnValue)
        {
            double2x2 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            *pReturnValue = thiz_thiz_cs[index];
        }

        /// <summary>
        /// Writes the zero vector (0, 0, 0) into pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double3_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static unsafe void Unity_Mathematics_double3_Construct_1B2M2Y8AsgTpgAmY7PhCfg(double3* pReturnValue)
        {
            *pReturnValue = default(double3);
        }

        /// <summary>
        /// Builds a double3 from three scalars and writes it to the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double3_Construct_vFScQRRHVnKCy1ZblYgxigType))]
        static unsafe void Unity_Mathematics_double3_Construct_vFScQRRHVnKCy1ZblYgxig(double x, double y, double z, double3* pReturnValue)
        {
            *pReturnValue = new double3(x, y, z);
        }

        /// <summary>
        /// Returns component 0, 1 or 2 (x, y or z) of the pointed-to double3, read from a local
        /// copy.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double3_Property_get_ItemType))]
        static unsafe double Unity_Mathematics_double3_Property_get_Item(double3* thiz, int index)
        {
            double3 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            return thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a double3x3 whose columns are copies of the three pointed-to vectors, in order
        /// c0, c1, c2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double3x3_Construct_qgf8OQh32bnPxjj_codUtgType))]
        static unsafe void Unity_Mathematics_double3x3_Construct_qgf8OQh32bnPxjj_codUtg(double3* c0, double3* c1, double3* c2, double3x3* pReturnValue)
        {
            *pReturnValue = new double3x3(*c0, *c1, *c2);
        }

        /// <summary>
        /// Writes column index of the pointed-to matrix into pReturnValue. For example, index 2
        /// writes the vector that was passed as c2 at construction.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double3x3_Property_get_ItemType))]
        static unsafe void Unity_Mathematics_double3x3_Property_get_Item(double3x3* thiz, int index, double3* pReturnValue)
        {
            double3x3 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            *pReturnValue = thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a double4 from x, y, z and w and writes it to the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double4_Construct_vGP51u8UcgYZVrSmxERqcwType))]
        static unsafe void Unity_Mathematics_double4_Construct_vGP51u8UcgYZVrSmxERqcw(double x, double y, double z, double w, double4* pReturnValue)
        {
            *pReturnValue = new double4(x, y, z, w);
        }

        /// <summary>
        /// Returns the component of the pointed-to double4 at index, where 0 to 3 map to x, y, z
        /// and w.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double4_Property_get_ItemType))]
        static unsafe double Unity_Mathematics_double4_Property_get_Item(double4* thiz, int index)
        {
            double4 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            return thiz_thiz_cs[index];
        }

        /// <summary>
        /// Writes an all-zero double4x4. This is not the identity matrix, whose diagonal is 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double4x4_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static unsafe void Unity_Mathematics_double4x4_Construct_1B2M2Y8AsgTpgAmY7PhCfg(double4x4* pReturnValue)
        {
            *pReturnValue = default(double4x4);
        }

        /// <summary>
        /// Builds a double4x4 from four column vectors; each is read through its pointer and copied
        /// into the matrix.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double4x4_Construct_Y_Piywi9K91QLK9aeVlq1wType))]
        static unsafe void Unity_Mathematics_double4x4_Construct_Y_Piywi9K91QLK9aeVlq1w(double4* c0, double4* c1, double4* c2, double4* c3, double4x4* pReturnValue)
        {
            *pReturnValue = new double4x4(*c0, *c1, *c2, *c3);
        }

        /// <summary>
        /// Writes the column at index of the pointed-to double4x4. Index 0 yields the vector passed
        /// as c0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_double4x4_Property_get_ItemType))]
        static unsafe void Unity_Mathematics_double4x4_Property_get_Item(double4x4* thiz, int index, double4* pReturnValue)
        {
            double4x4 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            *pReturnValue = thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a float2 from two single-precision scalars and writes it to pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float2_Construct_aHAAcVLY3x5GFF0HQijktQType))]
        static unsafe void Unity_Mathematics_float2_Construct_aHAAcVLY3x5GFF0HQijktQ(float x, float y, float2* pReturnValue)
        {
            *pReturnValue = new float2(x, y);
        }

        /// <summary>
        /// Returns x for index 0 or y for index 1 from a copy of the pointed-to float2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float2_Property_get_ItemType))]
        static unsafe float Unity_Mathematics_float2_Property_get_Item(float2* thiz, int index)
        {
            float2 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            return thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a float2x2 from two pointed-to columns, which are copied by value.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float2x2_Construct_nD6FhZgoOnVALNm4NoUCeQType))]
        static unsafe void Unity_Mathematics_float2x2_Construct_nD6FhZgoOnVALNm4NoUCeQ(float2* c0, float2* c1, float2x2* pReturnValue)
        {
            *pReturnValue = new float2x2(*c0, *c1);
        }

        /// <summary>
        /// Writes a column, not a row, of the float2x2. With c0 = (1, 0) and c1 = (5, 6), index 0
        /// writes (1, 0).
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float2x2_Property_get_ItemType))]
        static unsafe void Unity_Mathematics_float2x2_Property_get_Item(float2x2* thiz, int index, float2* pReturnValue)
        {
            float2x2 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            *pReturnValue = thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a float3 from x, y and z and writes it to the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float3_Construct_LB__scTJntm1swre2IwXuIwType))]
        static unsafe void Unity_Mathematics_float3_Construct_LB__scTJntm1swre2IwXuIw(float x, float y, float z, float3* pReturnValue)
        {
            *pReturnValue = new float3(x, y, z);
        }

        /// <summary>
        /// Returns the float3 component at index 0, 1 or 2, read from a local copy so the caller's
        /// struct stays untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float3_Property_get_ItemType))]
        static unsafe float Unity_Mathematics_float3_Property_get_Item(float3* thiz, int index)
        {
            float3 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            return thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a float3x3 whose columns are copies of c0, c1 and c2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float3x3_Construct_xZgBbnocutib2NGrHT9kpAType))]
        static unsafe void Unity_Mathematics_float3x3_Construct_xZgBbnocutib2NGrHT9kpA(float3* c0, float3* c1, float3* c2, float3x3* pReturnValue)
        {
            *pReturnValue = new float3x3(*c0, *c1, *c2);
        }

        /// <summary>
        /// Writes column index of the float3x3 into pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float3x3_Property_get_ItemType))]
        static unsafe void Unity_Mathematics_float3x3_Property_get_Item(float3x3* thiz, int index, float3* pReturnValue)
        {
            float3x3 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            *pReturnValue = thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a float4 from four scalars and writes it to the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float4_Construct_HRdOMAw1wcknBRlYiWJ61QType))]
        static unsafe void Unity_Mathematics_float4_Construct_HRdOMAw1wcknBRlYiWJ61Q(float x, float y, float z, float w, float4* pReturnValue)
        {
            *pReturnValue = new float4(x, y, z, w);
        }

        /// <summary>
        /// Returns the float4 component at index 0 to 3, which map to x, y, z and w.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float4_Property_get_ItemType))]
        static unsafe float Unity_Mathematics_float4_Property_get_Item(float4* thiz, int index)
        {
            float4 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            return thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds a float4x4 from four pointed-to column vectors.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float4x4_Construct_40mXKMXvvkbHdnVEuqJdswType))]
        static unsafe void Unity_Mathematics_float4x4_Construct_40mXKMXvvkbHdnVEuqJdsw(float4* c0, float4* c1, float4* c2, float4* c3, float4x4* pReturnValue)
        {
            *pReturnValue = new float4x4(*c0, *c1, *c2, *c3);
        }

        /// <summary>
        /// Writes the float4 column at index of the pointed-to float4x4.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_float4x4_Property_get_ItemType))]
        static unsafe void Unity_Mathematics_float4x4_Property_get_Item(float4x4* thiz, int index, float4* pReturnValue)
        {
            float4x4 thiz_thiz_cs;
            thiz_thiz_cs = *thiz;
            *pReturnValue = thiz_thiz_cs[index];
        }

        /// <summary>
        /// Builds an int2 from two ints and writes it to pReturnValue; the int types here only have
        /// construction callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_int2_Construct_CSSfw_WOk6__K5__v8pO4eLwType))]
        static unsafe void Unity_Mathematics_int2_Construct_CSSfw_WOk6__K5__v8pO4eLw(int x, int y, int2* pReturnValue)
        {
            *pReturnValue = new int2(x, y);
        }

        /// <summary>
        /// Builds an int2x2 whose two columns are copies of the pointed-to int2 values.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_int2x2_Construct_mnOQ_opjj2StriajDwrD9gType))]
        static unsafe void Unity_Mathematics_int2x2_Construct_mnOQ_opjj2StriajDwrD9g(int2* c0, int2* c1, int2x2* pReturnValue)
        {
            *pReturnValue = new int2x2(*c0, *c1);
        }

        /// <summary>
        /// Builds an int3 from x, y and z and writes it to the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_int3_Construct_2lzDmp63Mfw__oFMy0HdgWwType))]
        static unsafe void Unity_Mathematics_int3_Construct_2lzDmp63Mfw__oFMy0HdgWw(int x, int y, int z, int3* pReturnValue)
        {
            *pReturnValue = new int3(x, y, z);
        }

        /// <summary>
        /// Builds an int3x3 from three pointed-to columns, in order c0 to c2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_int3x3_Construct_A__Tj4TB5T_s22Xd4RW46FgType))]
        static unsafe void Unity_Mathematics_int3x3_Construct_A__Tj4TB5T_s22Xd4RW46Fg(int3* c0, int3* c1, int3* c2, int3x3* pReturnValue)
        {
            *pReturnValue = new int3x3(*c0, *c1, *c2);
        }

        /// <summary>
        /// Builds an int4 from four ints and writes it to pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_int4_Construct_ima1GH0lko9R2DnR_aRPywType))]
        static unsafe void Unity_Mathematics_int4_Construct_ima1GH0lko9R2DnR_aRPyw(int x, int y, int z, int w, int4* pReturnValue)
        {
            *pReturnValue = new int4(x, y, z, w);
        }

        /// <summary>
        /// Builds an int4x4 from four int4 columns, each dereferenced and copied into the matrix
        /// written to the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_int4x4_Construct___u7bLaYK7NsvS7W3VaLQcwType))]
        static unsafe void Unity_Mathematics_int4x4_Construct___u7bLaYK7NsvS7W3VaLQcw(int4* c0, int4* c1, int4* c2, int4* c3, int4x4* pReturnValue)
        {
            *pReturnValue = new int4x4(*c0, *c1, *c2, *c3);
        }
    }
}
