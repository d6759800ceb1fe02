/*
 * Exposes members of BelsadexMetadata and BelsadexMetadataValue to native code as static callbacks
 * that the native side calls through function pointers. Each callback gets managed objects as
 * IntPtr handles. It turns each handle back into an object with
 * ObjectHandleUtility.GetObjectFromHandle, casts it to the expected type and makes the call. Any
 * object result goes back as a new handle from ObjectHandleUtility.CreateHandle. Booleans cross as
 * a byte, 0 for false and 1 for true, while numbers, enums and structs pass by value. The
 * GetObjectAs callbacks report an optional result as a byte flag plus a value written through a
 * pointer the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using AOT;
using BelsadexForUnity;
using Reinterop;
using UnityEngine;

namespace Reinterop {
    internal partial class ReinteropInitializer {
        /// <summary>
        /// MonoPInvokeCallback marks a static method as callable from native code in ahead-of-time
        /// builds such as IL2CPP, and its delegate type fixes the signature the native caller must
        /// use. This callback asks the metadata component for the features of the given triangle on
        /// that transform and wraps the result in a fresh handle. triangleIndex is passed through
        /// unchecked, so any range rule comes from GetFeatures itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_CallGetFeatures_5FygR9Vikuo7JxfnCBErUQType))]
        static IntPtr BelsadexForUnity_BelsadexMetadata_CallGetFeatures_5FygR9Vikuo7JxfnCBErUQ(IntPtr thiz, IntPtr transform, int triangleIndex)
        {
            // Both arguments arrive as object handles. The cast throws InvalidCastException if a
            // handle resolves to a different type, so the native side must pass a BelsadexMetadata
            // handle and a Transform handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetFeatures((global::UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(transform), triangleIndex));
        }
        /// <summary>
        /// The instance ID is returned as a plain int, so unlike the object getters no handle is
        /// created and nothing needs releasing for the result.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static int BelsadexForUnity_BelsadexMetadata_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            // This calls the GetInstanceID declared on UnityEngine.Object, the Unity base
            // class.
            return ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// Compares two objects given as handles and answers 1 when they are equal and 0 otherwise.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        static byte BelsadexForUnity_BelsadexMetadata_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            // Both operands are cast to UnityEngine.Object so the comparison uses Unity's
            // overloaded == operator, which also treats a destroyed object as equal to null.
            // Comparing the uncast results as object would test reference identity only.
            if (!(((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y))))
                return 0;
            return 1;
        }
        /// <summary>
        /// Counterpart of the equality callback above: 1 when the two objects differ and 0 when
        /// they compare equal.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        static byte BelsadexForUnity_BelsadexMetadata_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            // The same cast to UnityEngine.Object selects Unity's != operator, so for any pair of
            // handles this answer is the opposite of the equality callback's, destroyed objects
            // included.
            if (!(((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y))))
                return 0;
            return 1;
        }
        /// <summary>
        /// Starts a coroutine on the component. The routine handle must resolve to a
        /// System.Collections.IEnumerator or the cast throws, and the Coroutine that Unity returns
        /// is wrapped in a new handle so native code can refer to it afterwards.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        static IntPtr BelsadexForUnity_BelsadexMetadata_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(IntPtr thiz, IntPtr routine)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
        }
        /// <summary>
        /// Converts the component's enabled flag to the byte convention: true becomes 1 and false
        /// becomes 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_get_enabledType))]
        static byte BelsadexForUnity_BelsadexMetadata_Property_get_enabled(IntPtr thiz)
        {
            // This reads the enabled property that Unity declares on the Behaviour base
            // class.
            if (!((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled)
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns a new handle for the GameObject that owns this component.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_get_gameObjectType))]
        static IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_gameObject(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        /// <summary>
        /// HideFlags is an enum, so it crosses by value as its underlying integer and no handle is
        /// involved.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_get_hideFlagsType))]
        static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexMetadata_Property_get_hideFlags(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        /// <summary>
        /// The name comes back as a handle to the managed string, not as characters copied into
        /// native memory, so native code reads the text through that handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_get_nameType))]
        static IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        /// <summary>
        /// Unlike the other object getters, this returns the raw pointer held by
        /// NativeImplementation through DangerousGetHandle instead of creating a managed object
        /// handle. Native code therefore receives that pointer directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_get_NativeImplementationType))]
        static IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_NativeImplementation(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }
        /// <summary>
        /// Returns a new handle for the component's Transform.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_get_transformType))]
        static IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_transform(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        /// <summary>
        /// Any nonzero byte enables the component, so 1 and 255 both set enabled to true, and only
        /// 0 disables it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_set_enabledType))]
        static void BelsadexForUnity_BelsadexMetadata_Property_set_enabled(IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }
        /// <summary>
        /// The HideFlags value is assigned as received, with no check that its bits form a known
        /// combination.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_set_hideFlagsType))]
        static void BelsadexForUnity_BelsadexMetadata_Property_set_hideFlags(IntPtr thiz, global::UnityEngine.HideFlags value)
        {
            ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// The value handle must resolve to a string, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_Property_set_nameType))]
        static void BelsadexForUnity_BelsadexMetadata_Property_set_name(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Wraps whatever GetArray returns for this metadata value in a new handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetArray_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static IntPtr BelsadexForUnity_BelsadexMetadataValue_CallGetArray_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetArray());
        }
        /// <summary>
        /// The default crosses as a byte and becomes true for any nonzero value, and the boolean
        /// answer is folded back to 1 or 0. A default of 2 that GetBoolean returns unchanged
        /// therefore comes back to the caller as 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetBoolean_8644xplB2__fgXE67sxDhigType))]
        static byte BelsadexForUnity_BelsadexMetadataValue_CallGetBoolean_8644xplB2__fgXE67sxDhig(IntPtr thiz, byte defaultValue)
        {
            if (!(((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetBoolean(defaultValue != 0)))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike the boolean getter, the byte default and result pass through with no conversion,
        /// so a default of 2 returned unchanged comes back as 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetByte_bGdPWSKS_QzGTQdjd0YUfgType))]
        static byte BelsadexForUnity_BelsadexMetadataValue_CallGetByte_bGdPWSKS_QzGTQdjd0YUfg(IntPtr thiz, byte defaultValue)
        {
            return ((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetByte(defaultValue);
        }
        /// <summary>
        /// The double default and result cross by value. When the default is used instead of the
        /// stored value is decided inside GetDouble, not here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetDouble_N2mzpgM1De7RfBi9SEVd3gType))]
        static double BelsadexForUnity_BelsadexMetadataValue_CallGetDouble_N2mzpgM1De7RfBi9SEVd3g(IntPtr thiz, double defaultValue)
        {
            return ((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetDouble(defaultValue);
        }
        /// <summary>
        /// Single-precision version of the double getter; the float default and result cross by
        /// value.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetFloat_vH9G7A1WLTqjf5CZMDNGIgType))]
        static float BelsadexForUnity_BelsadexMetadataValue_CallGetFloat_vH9G7A1WLTqjf5CZMDNGIg(IntPtr thiz, float defaultValue)
        {
            return ((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetFloat(defaultValue);
        }
        /// <summary>
        /// 16-bit integer getter; the short default is forwarded and the short result returned
        /// unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetInt16_WvwSboUzc5ebxbHqu1PVQQType))]
        static short BelsadexForUnity_BelsadexMetadataValue_CallGetInt16_WvwSboUzc5ebxbHqu1PVQQ(IntPtr thiz, short defaultValue)
        {
            return ((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInt16(defaultValue);
        }
        /// <summary>
        /// 32-bit integer getter with the same pass-through of default and result.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetInt32_998gVIdn2_HYywxhSBOEWQType))]
        static int BelsadexForUnity_BelsadexMetadataValue_CallGetInt32_998gVIdn2_HYywxhSBOEWQ(IntPtr thiz, int defaultValue)
        {
            return ((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInt32(defaultValue);
        }
        /// <summary>
        /// 64-bit integer getter with the same pass-through of default and result.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetInt64_QUJbZD3LR0PMPHpOtGaL8AType))]
        static long BelsadexForUnity_BelsadexMetadataValue_CallGetInt64_QUJbZD3LR0PMPHpOtGaL8A(IntPtr thiz, long defaultValue)
        {
            return ((global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInt64(defaultValue);
        }
        /// <summary>
        /// The GetObjectAs callbacks all share one shape. A static converter returns a nullable
        /// value, the callback writes it through pReturnValue only when it has a value, and it
        /// returns 1 on success or 0 on failure. The flag lets the caller tell a failed conversion
        /// apart from a converted zero or false, and on 0 the memory behind pReturnValue is left
        /// untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBoolean_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBoolean_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, bool* pReturnValue)
        {
            // inObject is resolved from its handle but not cast, because the converter takes a
            // plain object and decides for itself whether it can convert it.
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBoolean(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Byte converter with the same contract. When the conversion succeeds one byte is written
        /// through pReturnValue, and when GetObjectAsByte yields null the callback returns 0 and
        /// writes nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsByte_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsByte_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, byte* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsByte(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Converts to BelsadexIntMat2x2. The whole struct is copied into the caller's memory, so
        /// the native declaration must match its layout field for field.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat2x2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat2x2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexIntMat2x2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexIntMat2x2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same flag-and-pointer contract for BelsadexIntMat3x3; the caller's buffer must be large
        /// enough for the full matrix struct.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat3x3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat3x3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexIntMat3x3* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexIntMat3x3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexIntMat4x4, the largest of the integer matrix structs written
        /// here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat4x4_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat4x4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexIntMat4x4* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexIntMat4x4(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for the two-component integer vector BelsadexIntVec2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexIntVec2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexIntVec3; the struct is written only when the converter returns
        /// a value.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexIntVec3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexIntVec4.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec4_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexIntVec4(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unsigned counterpart of the integer matrix converters, writing BelsadexUintMat2x2
        /// through the pointer on success.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat2x2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat2x2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexUintMat2x2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexUintMat2x2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexUintMat3x3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat3x3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat3x3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexUintMat3x3* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexUintMat3x3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexUintMat4x4.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat4x4_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat4x4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexUintMat4x4* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexUintMat4x4(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for the unsigned vector BelsadexUintVec2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexUintVec2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexUintVec2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexUintVec3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexUintVec3* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexUintVec3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for BelsadexUintVec4, the last of the unsigned vector converters.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec4_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::BelsadexForUnity.BelsadexUintVec4* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsBelsadexUintVec4(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Scalar double converter. A successful result is written through pReturnValue, and a null
        /// from GetObjectAsDouble gives 0 with the target unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, double* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The double vector and matrix converters write Unity.Mathematics structs by value, so the
        /// native side must use a matching layout: here two doubles for double2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.double2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for double2x2; the whole matrix struct is copied in one assignment.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble2x2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble2x2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.double2x2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble2x2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for double3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.double3* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for double3x3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble3x3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble3x3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.double3x3* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble3x3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for double4.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble4_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.double4* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble4(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for double4x4, the largest double struct written by these callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble4x4_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble4x4_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.double4x4* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsDouble4x4(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Single-precision scalar converter with the same success flag and pointer write.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, float* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for the Unity.Mathematics float2 struct.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.float2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for float2x2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat2x2_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat2x2_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.float2x2* pReturnValue)
        {
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat2x2(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same contract for float3, the last converter in this group.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat3_AtRYgGwV_m_laH7E6OJuzQType))]
        static unsafe byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat3_AtRYgGwV_m_laH7E6OJuzQ(IntPtr inObject, global::Unity.Mathematics.float3* pReturnValue)
        {
            // The converter decides whether the object can become a float3. If it returns null,
            // the callback returns 0 and the caller's float3 keeps whatever it held before the
            // call.
            var returnValue = BelsadexForUnity.BelsadexMetadataValue.GetObjectAsFloat3(ObjectHandleUtility.GetObjectFromHandle(inObject));
            if (returnValue.HasValue)
            {
                *pReturnValue = returnValue.Value;
                return 1;
            }
            return 0;
        }
    }
}
