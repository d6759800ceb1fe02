/*
 * Lets native code read and write metadata values that live as managed BelsadexMetadataValue
 * objects, with every object crossing the boundary as an IntPtr handle that ObjectHandleUtility
 * resolves or creates. The GetObjectAs* callbacks turn a nullable result into a byte flag plus a
 * write through an out pointer. Strings always go back as new handles. The SetObjectValue
 * callbacks take scalars by value, take vectors and matrices as pointers that are dereferenced
 * into the managed struct, take strings and arrays as handles, and take a boolean as a byte. Each
 * method is tagged MonoPInvokeCallback with its delegate type so native code can call it under
 * ahead-of-time compilation, and none of them keeps state of its own.
 */
using System;
using AOT;
using UnityEngine;

using UnityEngine.Rendering;
using Unity.Mathematics;
using BelsadexForUnity;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Reads an object as a 3x3 float matrix for native code. The handle is resolved,
        /// GetObjectAsFloat3x3 returns a nullable matrix, and the byte result tells the caller
        /// whether pReturnValue was filled. When a value is present, nine floats (36 bytes) are
        /// written and 1 is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat3x3_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat3x3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, float3x3* pReturnValue)
        { 
            // The resolved object goes in without a cast, so this callback never rejects an object
            // for its type. Whether the object converts is decided entirely inside
            // GetObjectAsFloat3x3.
            float3x3? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat3x3((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            // A nullable struct cannot cross the native boundary as one value, so it is split into
            // a flag returned by value and a payload written through the pointer.
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                // Returning 1 promises the caller that *pReturnValue now holds a complete matrix.
                return 1;
            }
            else
            {
                // On 0 nothing is written, so the memory behind pReturnValue keeps whatever the
                // caller left there. Native code must test this byte before reading the output.
                return 0;
            }
        }
        /// <summary>
        /// Uses the same flag-and-pointer pattern for a four-component float vector. On success 16
        /// bytes are written and 1 is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat4_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, float4* pReturnValue)
        { 
            // This method only relays the answer of GetObjectAsFloat4. It adds no conversion or
            // range check of its own.
            float4? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat4((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            // HasValue is the only branch, so a present value and an absent one are the only two
            // outcomes.
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Fills a 4x4 float matrix, which is 64 bytes. The write through pReturnValue is
        /// unchecked, so the caller must supply at least that much writable memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat4x4_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat4x4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, float4x4* pReturnValue)
        { 
            // The object comes from the handle as a plain object, just as in the other
            // GetObjectAs* callbacks.
            float4x4? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat4x4((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                // The whole matrix is stored in one struct assignment, so native code never sees a
                // partly written result that came with a success flag.
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads an object as a 16-bit signed integer. For example, a converted value of -5 is
        /// written as two bytes and 1 is returned. If GetObjectAsInt16 gives null, the result is 0
        /// and nothing is written.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt16_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt16_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, System.Int16* pReturnValue)
        { 
            // Whether a number outside -32768..32767 gives null or some other result is decided
            // inside GetObjectAsInt16, not here.
            System.Int16? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsInt16((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses the same pattern for a 32-bit int. pReturnValue must point to four writable bytes.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt32_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt32_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, int* pReturnValue)
        { 
            int? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsInt32((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses the same pattern for a 64-bit integer. The output slot must hold eight bytes.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt64_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt64_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, System.Int64* pReturnValue)
        { 
            System.Int64? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsInt64((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses the same pattern for a signed byte, range -128..127. Only one byte is written on
        /// success.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsSByte_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsSByte_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, System.SByte* pReturnValue)
        { 
            System.SByte? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsSByte((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unlike the numeric getters, this returns no presence flag. The string result is wrapped
        /// with CreateHandle, so native code receives a handle rather than character data and must
        /// go back through ObjectHandleUtility to use it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsString_AtRYgGwV_m_laH7E6OJuzQType))]
        private static IntPtr BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsString_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject)
        { 
            // The object is passed uncast, as in the numeric getters, so any object type reaches
            // GetObjectAsString.
            string result =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsString((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            // CreateHandle is called on every invocation, so each call hands out a new handle for
            // the result. What a null result becomes is decided by CreateHandle.
            return ObjectHandleUtility.CreateHandle(result);
        }
        /// <summary>
        /// Uses the flag-and-pointer pattern for an unsigned 16-bit value, range 0..65535, which is
        /// two bytes written on success.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt16_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt16_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, System.UInt16* pReturnValue)
        { 
            System.UInt16? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsUInt16((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses the same pattern for an unsigned 32-bit value. 1 means four bytes were stored at
        /// pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt32_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt32_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, System.UInt32* pReturnValue)
        { 
            System.UInt32? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsUInt32((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses the same pattern for an unsigned 64-bit value. 0 means the eight-byte slot was left
        /// untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt64_AtRYgGwV_m_laH7E6OJuzQType))]
        private unsafe static byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt64_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, System.UInt64* pReturnValue)
        { 
            System.UInt64? nullableResult =  BelsadexForUnity.BelsadexMetadataValue.GetObjectAsUInt64((ObjectHandleUtility.GetObjectFromHandle(inObject)));
            if (nullableResult.HasValue)
            {
                *pReturnValue = nullableResult.Value;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unlike the GetObjectAs* callbacks, this is an instance getter. It returns the signed
        /// byte directly, with no presence flag and no out pointer. The caller's defaultValue
        /// travels by value and is passed to GetSByte unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetSByte_u__Z7K16N77kyh7TEGfcD6wType))]
        private static System.SByte BelsadexForUnity_BelsadexMetadataValue_CallGetSByte_u__Z7K16N77kyh7TEGfcD6w(IntPtr thiz, System.SByte defaultValue)
        {
            // The handle must refer to a BelsadexMetadataValue; the cast throws if it refers to any
            // other object.
            return ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetSByte(defaultValue);
        }
        /// <summary>
        /// Both the default and the result are strings, so both cross as handles: one is resolved
        /// on the way in and a new one is created on the way out.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetString_lQJ2w4ouvMx3GLqlEgEyGgType))]
        private static IntPtr BelsadexForUnity_BelsadexMetadataValue_CallGetString_lQJ2w4ouvMx3GLqlEgEyGg(IntPtr thiz, System.IntPtr defaultValue)
        {
            // The default handle is cast to string, so a handle to any other object throws
            // InvalidCastException. If the handle resolves to null, the cast yields null, which
            // then reaches GetString as the default.
            string result = ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetString(((string)ObjectHandleUtility.GetObjectFromHandle(defaultValue)));
            return ObjectHandleUtility.CreateHandle(result);
        }
        /// <summary>
        /// The unsigned 16-bit default is passed by value and the getter's result is returned as
        /// is.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetUInt16_BrHiKvcj_xRGpq___J3u__uQType))]
        private static System.UInt16 BelsadexForUnity_BelsadexMetadataValue_CallGetUInt16_BrHiKvcj_xRGpq___J3u__uQ(IntPtr thiz, System.UInt16 defaultValue)
        {
            // The value comes back in the return register, so there is no pointer to validate, and
            // an absent value cannot be told apart from the default.
            return ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetUInt16(defaultValue);
        }
        /// <summary>
        /// Instance getter for an unsigned 32-bit value, with a default passed by value.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetUInt32_vwiv7sse1kaHlVcmj3cmhAType))]
        private static System.UInt32 BelsadexForUnity_BelsadexMetadataValue_CallGetUInt32_vwiv7sse1kaHlVcmj3cmhA(IntPtr thiz, System.UInt32 defaultValue)
        {
            // The cast of the thiz object happens before GetUInt32 runs, so a wrong handle fails
            // before any read.
            return ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetUInt32(defaultValue);
        }
        /// <summary>
        /// Instance getter for an unsigned 64-bit value, following the same pattern as the other
        /// default-taking getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetUInt64_IoU0bf6YAddSM0L1le5WZwType))]
        private static System.UInt64 BelsadexForUnity_BelsadexMetadataValue_CallGetUInt64_IoU0bf6YAddSM0L1le5WZw(IntPtr thiz, System.UInt64 defaultValue)
        {
            return ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetUInt64(defaultValue);
        }
        /// <summary>
        /// From here on each callback forwards to one SetObjectValue overload. The overload is
        /// chosen at compile time from the static type of the argument, so this signed byte, for
        /// example -3, reaches the sbyte overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue___hk7qZfa8rr3GOj5LB___2wType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue___hk7qZfa8rr3GOj5LB___2w(IntPtr thiz, System.SByte input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// A double2 arrives by pointer, and the dereference reads 16 bytes from native memory at
        /// call time. input must be non-null and valid for that whole range.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue___WBWu0KVcnlBoRHTz18iQgType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue___WBWu0KVcnlBoRHTz18iQg(IntPtr thiz, double2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The float3x3 is read as 36 bytes, three float3 columns, through the pointer before
        /// SetObjectValue runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue__dwRw4SrC5dQwg9WXOVCWAType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue__dwRw4SrC5dQwg9WXOVCWA(IntPtr thiz, float3x3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The pointed-to struct must match the managed layout of BelsadexIntVec3, since it is read
        /// directly from native memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_0MPHAdrwN6Tw6ckL78VuSwType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_0MPHAdrwN6Tw6ckL78VuSw(IntPtr thiz, BelsadexForUnity.BelsadexIntVec3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The double3 takes 24 bytes. Vectors and matrices come by pointer, while plain scalars
        /// such as the double below come by value.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_1dZuiOwXjOp7XXu7VmYFKgType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_1dZuiOwXjOp7XXu7VmYFKg(IntPtr thiz, double3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The pointed-to struct must match the managed layout of BelsadexIntVec2, since it is read
        /// directly from native memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_1WBg__LUjCHSaTnVxWpW9hgType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_1WBg__LUjCHSaTnVxWpW9hg(IntPtr thiz, BelsadexForUnity.BelsadexIntVec2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// A scalar double is passed by value, so there is no pointer to check and the overload for
        /// double is selected.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_2x5EigY7rzmfbErsKTGuwAType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_2x5EigY7rzmfbErsKTGuwA(IntPtr thiz, double input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// The double3x3 is 72 bytes read in one dereference. The native side must lay out the
        /// three double3 columns in the same order as Unity.Mathematics.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_3NklrXK7mSsrFiAUMUIpHwType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_3NklrXK7mSsrFiAUMUIpHw(IntPtr thiz, double3x3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The pointed-to struct must match the managed layout of BelsadexUintVec2, since it is read
        /// directly from native memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_6IVxYw6_3__T__eM__j5WVcGAType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_6IVxYw6_3__T__eM__j5WVcGA(IntPtr thiz, BelsadexForUnity.BelsadexUintVec2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The float3 is 12 bytes read through the pointer. A null input would fail at the
        /// dereference.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_9Xqzdq684P0z1H__FquaaBAType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_9Xqzdq684P0z1H__FquaaBA(IntPtr thiz, float3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The byte goes to the Byte overload as a number, for example 200 stays 200. The callback
        /// whose parameter is also a Byte but that maps it to bool is a different method, and
        /// native code must call the right one.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_AOHrSvkQjQG6kWS8yHSsZgType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_AOHrSvkQjQG6kWS8yHSsZg(IntPtr thiz, System.Byte input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// The pointed-to struct must match the managed layout of BelsadexUintVec3, since it is read
        /// directly from native memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_AZB45d2Wd0Dhi64vRZNcpQType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_AZB45d2Wd0Dhi64vRZNcpQ(IntPtr thiz, BelsadexForUnity.BelsadexUintVec3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The double4x4 is the largest value read here, at 128 bytes.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_cbZNG6837P_AD_Fyz7orDgType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_cbZNG6837P_AD_Fyz7orDg(IntPtr thiz, double4x4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The pointed-to struct must match the managed layout of BelsadexUintVec4, since it is read
        /// directly from native memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_CxH9s__3LeVVRneWxCIMJeQType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_CxH9s__3LeVVRneWxCIMJeQ(IntPtr thiz, BelsadexForUnity.BelsadexUintVec4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// An unsigned 32-bit scalar is forwarded by value to its overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_dwf4e0_X4__X16sg27oT_HAType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_dwf4e0_X4__X16sg27oT_HA(IntPtr thiz, System.UInt32 input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// A signed 64-bit scalar is forwarded by value. The delegate type in the attribute fixes
        /// its width, so native code must pass a full 64-bit value.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_FD9BTdwh6Rq_Uqnx3WcYzwType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_FD9BTdwh6Rq_Uqnx3WcYzw(IntPtr thiz, System.Int64 input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// A signed 16-bit scalar is forwarded by value, so the overload for short is chosen and
        /// not the one for int.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_GOjK0KanRT1fe9j2Ayd54AType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_GOjK0KanRT1fe9j2Ayd54A(IntPtr thiz, System.Int16 input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// A 32-bit int is forwarded by value to the int overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_hQOJfT5zVEav_dYgl__2qDAType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_hQOJfT5zVEav_dYgl__2qDA(IntPtr thiz, int input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// An unsigned 16-bit scalar is forwarded by value to its overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_J5rOnxox49GXbyekWYJkRgType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_J5rOnxox49GXbyekWYJkRg(IntPtr thiz, System.UInt16 input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// The unsigned 2x2 matrix is copied out of native memory; its layout must match
        /// BelsadexUintMat2x2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_jpn00ft20c7Tvsbl6__LFPgType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_jpn00ft20c7Tvsbl6__LFPg(IntPtr thiz, BelsadexForUnity.BelsadexUintMat2x2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The flag crosses as a byte and is mapped with != 0. Every nonzero value, for example 1
        /// or 255, becomes true, and only 0 becomes false, and the result reaches the bool
        /// overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_K2SuSn7V3nS18YMZRRK2LwType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_K2SuSn7V3nS18YMZRRK2Lw(IntPtr thiz, System.Byte input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input != 0);
        }
        /// <summary>
        /// The signed 2x2 matrix is copied out of native memory; its layout must match
        /// BelsadexIntMat2x2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_KdIbPno6dUQIzkDlllX7cQType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_KdIbPno6dUQIzkDlllX7cQ(IntPtr thiz, BelsadexForUnity.BelsadexIntMat2x2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The signed 3x3 integer matrix is read by dereferencing, so the native memory must match
        /// the managed layout of BelsadexIntMat3x3 field for field.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_LfJM7X33EQGf4jiLbGxqWwType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_LfJM7X33EQGf4jiLbGxqWw(IntPtr thiz, BelsadexForUnity.BelsadexIntMat3x3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The double4 is read as 32 bytes through the pointer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_lWaGb__IpQLOSjzXG2ChwiQType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_lWaGb__IpQLOSjzXG2ChwiQ(IntPtr thiz, double4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The string arrives as a handle, not as characters. A handle to a non-string object makes
        /// the cast throw InvalidCastException, while a null object passes the cast and reaches
        /// SetObjectValue as null.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_OekvF3gFc1nGTHuKfXsZ3gType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_OekvF3gFc1nGTHuKfXsZ3g(IntPtr thiz, System.IntPtr input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue((string)ObjectHandleUtility.GetObjectFromHandle(input));
        }
        /// <summary>
        /// The unsigned 4x4 matrix is copied out of native memory; its layout must match
        /// BelsadexUintMat4x4.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_OHiI21kQ_keDg54_OLHJFAType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_OHiI21kQ_keDg54_OLHJFA(IntPtr thiz, BelsadexForUnity.BelsadexUintMat4x4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The float2x2 is 16 bytes, two float2 columns, read through the pointer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_p6Nq4_g8K2hv1dGlLZFq4AType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_p6Nq4_g8K2hv1dGlLZFq4A(IntPtr thiz, float2x2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// An unsigned 64-bit scalar is forwarded by value to the ulong overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_qWiVKY8F7ND55zOj2iwazgType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_qWiVKY8F7ND55zOj2iwazg(IntPtr thiz, System.UInt64 input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// The float2 is eight bytes read through the pointer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_rf6L9ndiTJQiNeSLGMcN3gType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_rf6L9ndiTJQiNeSLGMcN3g(IntPtr thiz, float2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The signed four-component integer vector is read straight from native memory, so its
        /// layout must match BelsadexIntVec4.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_SJOlUbxBoNfhxbRZHSyjCAType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_SJOlUbxBoNfhxbRZHSyjCA(IntPtr thiz, BelsadexForUnity.BelsadexIntVec4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// A float scalar selects the float overload, which keeps single precision. It is a
        /// separate callback from the double one, so each width needs its own entry point.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_t__W_mBs2JX7Isb90n6lv8AType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_t__W_mBs2JX7Isb90n6lv8A(IntPtr thiz, float input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(input);
        }
        /// <summary>
        /// The double2x2 is 32 bytes, two double2 columns, read through the pointer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_t4X__QJT6bJG22Rlb0EUSGgType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_t4X__QJT6bJG22Rlb0EUSGg(IntPtr thiz, double2x2* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The signed 4x4 matrix is copied out of native memory; its layout must match
        /// BelsadexIntMat4x4.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_tgJ__I0QxIjujzxx4laL3bAType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_tgJ__I0QxIjujzxx4laL3bA(IntPtr thiz, BelsadexForUnity.BelsadexIntMat4x4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The float4 is 16 bytes read through the pointer and handed to the float4 overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_VPZKsFl98vDFige9cNHc9gType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_VPZKsFl98vDFige9cNHc9g(IntPtr thiz, float4* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// The unsigned 3x3 matrix is copied out of native memory; its layout must match
        /// BelsadexUintMat3x3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_WfkO9L_m4izzalpvtro06AType))]
        private unsafe static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_WfkO9L_m4izzalpvtro06A(IntPtr thiz, BelsadexForUnity.BelsadexUintMat3x3* input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
        }
        /// <summary>
        /// Arrays cross as a handle to a managed BelsadexPropertyArray, so the handle must refer to
        /// that type or the cast throws.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_wnAsp0qKwHuRGJ3ZIPvzeAType))]
        private static void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_wnAsp0qKwHuRGJ3ZIPvzeA(IntPtr thiz, System.IntPtr input)
        {
            ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue((BelsadexForUnity.BelsadexPropertyArray)ObjectHandleUtility.GetObjectFromHandle(input));
        }
    }
}
