/*
 * Exposes managed objects to native code through static callbacks. Each callback takes and returns
 * opaque IntPtr handles that ObjectHandleUtility manages. An incoming handle is resolved with
 * GetObjectFromHandle and cast to the expected type, and a reference-type result goes back out as
 * a new handle from CreateHandle. Array lengths and byte flags are returned directly, and float2
 * values are copied through pointers. The callbacks cover several groups: construction and
 * property access for a few Belsadex types, creating, copying and freeing handles, invoking,
 * comparing, combining and removing Action and Action<AsyncOperation> delegates, and constructing,
 * reading, writing and measuring several typed arrays. The methods here keep no fields of their
 * own.
 */
using System;
using UnityEngine;
using AOT;
using BelsadexForUnity;
using System.Collections.Generic;
using Unity.Mathematics;

namespace Reinterop
{
    partial class ReinteropInitializer
    {
        /// <summary>
        /// MonoPInvokeCallback names the delegate type native code uses to call this method.
        /// Ahead-of-time compilation needs it to emit a native entry point for a static managed
        /// method, and every callback below follows this pattern.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_NativeCoroutine_Construct_cIsazMJakk__Bsh3eD72HgQType))]
        static IntPtr BelsadexForUnity_NativeCoroutine_Construct_cIsazMJakk__Bsh3eD72HgQ(IntPtr callback)
        {
            // The callback handle must resolve to a Func<object, object>; any other object makes
            // the cast throw InvalidCastException before the coroutine is built. The result is a
            // new handle to the NativeCoroutine, distinct from the callback handle passed in.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.NativeCoroutine((Func<object, object>)ObjectHandleUtility.GetObjectFromHandle(callback)));
        }

        /// <summary>
        /// Dispose runs on the object behind the handle, but the handle itself stays allocated;
        /// releasing it is a separate call to the FreeHandle callback below.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_NativeDownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void BelsadexForUnity_NativeDownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            ((NativeDownloadHandler)ObjectHandleUtility.GetObjectFromHandle(thiz)).Dispose();
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_NativeDownloadHandler_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static IntPtr BelsadexForUnity_NativeDownloadHandler_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            // Takes no arguments, so the returned handle is the only way the native side can reach
            // this new object afterwards.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.NativeDownloadHandler());
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_NativeDownloadHandler_Property_get_NativeImplementationType))]
        static IntPtr BelsadexForUnity_NativeDownloadHandler_Property_get_NativeImplementation(IntPtr thiz)
        {
            // The result is the raw IntPtr from DangerousGetHandle on NativeImplementation, not a
            // handle from ObjectHandleUtility, so it refers to what NativeImplementation wraps
            // rather than to the NativeDownloadHandler itself.
            return ((NativeDownloadHandler)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_TestGltfModel_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static IntPtr BelsadexForUnity_TestGltfModel_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            // Same shape as the NativeDownloadHandler constructor: a fresh object, returned only
            // as a new handle.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.TestGltfModel());
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_TestGltfModel_Property_get_NativeImplementationType))]
        static IntPtr BelsadexForUnity_TestGltfModel_Property_get_NativeImplementation(IntPtr thiz)
        {
            // As with NativeDownloadHandler, this returns the raw value from NativeImplementation
            // rather than a handle to the TestGltfModel.
            return ((TestGltfModel)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }

        [MonoPInvokeCallback(typeof(Reinterop_ObjectHandleUtility_CallCopyHandle_Lk0gUmdC13dRVZ_MAT71egType))]
        static IntPtr Reinterop_ObjectHandleUtility_CallCopyHandle_Lk0gUmdC13dRVZ_MAT71eg(IntPtr handle)
        {
            // The handle is passed straight to CopyHandle without first being resolved to an
            // object here.
            return ObjectHandleUtility.CopyHandle(handle);
        }

        [MonoPInvokeCallback(typeof(Reinterop_ObjectHandleUtility_CallCreateHandle_vjOnn8y5DjvqKs3467vAJQType))]
        static IntPtr Reinterop_ObjectHandleUtility_CallCreateHandle_vjOnn8y5DjvqKs3467vAJQ(IntPtr o)
        {
            // Resolves the object behind o and creates another handle to that same instance, so
            // the caller ends up holding two handles that both reach one managed object.
            return ObjectHandleUtility.CreateHandle(ObjectHandleUtility.GetObjectFromHandle(o));
        }

        [MonoPInvokeCallback(typeof(Reinterop_ObjectHandleUtility_CallFreeHandle_Lk0gUmdC13dRVZ_MAT71egType))]
        static void Reinterop_ObjectHandleUtility_CallFreeHandle_Lk0gUmdC13dRVZ_MAT71eg(IntPtr handle)
        {
            // Only the handle is released here; no Dispose is called on the object it referred to.
            ObjectHandleUtility.FreeHandle(handle);
        }

        /// <summary>
        /// The delegate runs synchronously on the calling thread, so any exception it throws
        /// surfaces inside this callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Action_CallInvoke_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void System_Action_CallInvoke_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            ((Action)ObjectHandleUtility.GetObjectFromHandle(thiz)).Invoke();
        }

        /// <summary>
        /// Casting both sides to object makes this a reference comparison: it returns 1 only when
        /// both handles resolve to the very same delegate instance, or both resolve to null. The
        /// result is a byte 1 or 0, so the native side reads a single fixed-size flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Action_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType))]
        static byte System_Action_Callop_Equality__iYzpyUo7S__gDd8L5jFzrg(IntPtr d1, IntPtr d2)
        {
            return (((object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) == (object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }

        /// <summary>
        /// Delegate's == operator compares by content, unlike the reference variant above. Two
        /// separately created Action instances bound to the same target and method give 1 here but
        /// 0 above.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Action_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType))]
        static byte System_Action_Callop_Equality_a0RmOPC1vpOfulhhfnafBA(IntPtr d1, IntPtr d2)
        {
            return (((Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) == (Delegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }

        [MonoPInvokeCallback(typeof(System_Action_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType))]
        static byte System_Action_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrg(IntPtr d1, IntPtr d2)
        {
            // Exact negation of the reference comparison: 1 when the two handles resolve to
            // different delegate instances.
            return (((object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) != (object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }

        [MonoPInvokeCallback(typeof(System_Action_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType))]
        static byte System_Action_Callop_Inequality_a0RmOPC1vpOfulhhfnafBA(IntPtr d1, IntPtr d2)
        {
            // Negation of the content-based Delegate comparison, so two distinct delegates with
            // equal targets and methods give 0.
            return (((Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) != (Delegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }


        /// <summary>
        /// Delegates are immutable, so combining produces a new delegate behind a new handle, and
        /// the handles thiz and rhs stay bound to their original delegates.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Action_CombineDelegatesType))]
        static IntPtr System_Action_CombineDelegates(IntPtr thiz, IntPtr rhs)
        {
            Action thiz_ = (Action)ObjectHandleUtility.GetObjectFromHandle(thiz);
            Action rhs_ = (Action)ObjectHandleUtility.GetObjectFromHandle(rhs);
            // Delegate.Combine returns the other operand when one is null, so combining a with
            // null gives a. With both set, the invocation list runs thiz_'s entries first, then
            // rhs_'s.
            return ObjectHandleUtility.CreateHandle((Action)Delegate.Combine(thiz_, rhs_));
        }

        [MonoPInvokeCallback(typeof(System_Action_CreateDelegateType))]
        static IntPtr System_Action_CreateDelegate(IntPtr callbackFunction)
        {
            // The native function pointer is wrapped in an ActionNativeFunction, and the Action
            // binds to that wrapper's Invoke, so invoking the delegate goes through the wrapper.
            // Each call builds a new wrapper and a new delegate.
            return ObjectHandleUtility.CreateHandle(new Action(new ActionNativeFunction(callbackFunction).Invoke));
        }

        [MonoPInvokeCallback(typeof(System_Action_RemoveDelegateType))]
        static IntPtr System_Action_RemoveDelegate(IntPtr thiz, IntPtr rhs)
        {
            Action thiz_ = (Action)ObjectHandleUtility.GetObjectFromHandle(thiz);
            Action rhs_ = (Action)ObjectHandleUtility.GetObjectFromHandle(rhs);
            // Delegate.Remove takes the last occurrence of rhs_'s invocation list out of thiz_.
            // Removing b from a+b yields a, and removing an absent delegate returns thiz_
            // unchanged. Removing the only entry yields null, which is what CreateHandle then
            // receives.
            return ObjectHandleUtility.CreateHandle((Action)Delegate.Remove(thiz_, rhs_));
        }

        /// <summary>
        /// Two handles are resolved: the first must be an Action&lt;AsyncOperation&gt;, and the
        /// second an AsyncOperation passed as its argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_CallInvoke_GZtSECpzDV__dvLP8ujKEdAType))]
        static void System_ActionA2lFbwI_1jdffaYu1u_OZg_CallInvoke_GZtSECpzDV__dvLP8ujKEdA(IntPtr thiz, IntPtr obj)
        {
            ((Action<AsyncOperation>)ObjectHandleUtility.GetObjectFromHandle(thiz)).Invoke((AsyncOperation)ObjectHandleUtility.GetObjectFromHandle(obj));
        }

        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType))]
        static byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Equality__iYzpyUo7S__gDd8L5jFzrg(IntPtr d1, IntPtr d2)
        {
            // Same reference comparison as the Action version; the generic type plays no part
            // because both sides are compared as object.
            return (((object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) == (object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }

        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType))]
        static byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Equality_a0RmOPC1vpOfulhhfnafBA(IntPtr d1, IntPtr d2)
        {
            // Content comparison through Delegate's operator, as for Action.
            return (((Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) == (Delegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }

        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType))]
        static byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrg(IntPtr d1, IntPtr d2)
        {
            // Negation of the reference comparison for Action<AsyncOperation> handles.
            return (((object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) != (object)(MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }

        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType))]
        static byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Inequality_a0RmOPC1vpOfulhhfnafBA(IntPtr d1, IntPtr d2)
        {
            // Negation of the content comparison for Action<AsyncOperation> handles.
            return (((Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) != (Delegate)ObjectHandleUtility.GetObjectFromHandle(d2)) ? ((byte)1) : ((byte)0));
        }


        /// <summary>
        /// Same as the Action combine, with both operands cast to Action&lt;AsyncOperation&gt;; a
        /// handle to any other delegate type makes the cast throw instead of combining.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_CombineDelegatesType))]
        static IntPtr System_ActionA2lFbwI_1jdffaYu1u_OZg_CombineDelegates(IntPtr thiz, IntPtr rhs)
        {
            Action<AsyncOperation> thiz_ = (Action<AsyncOperation>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            Action<AsyncOperation> rhs_ = (Action<AsyncOperation>)ObjectHandleUtility.GetObjectFromHandle(rhs);
            return ObjectHandleUtility.CreateHandle((Action<AsyncOperation>)Delegate.Combine(thiz_, rhs_));
        }

        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_CreateDelegateType))]
        static IntPtr System_ActionA2lFbwI_1jdffaYu1u_OZg_CreateDelegate(IntPtr callbackFunction)
        {
            // Wraps the native pointer in ActionA2lFbwI_1jdffaYu1u_OZgNativeFunction and binds the
            // Action<AsyncOperation> to that wrapper's Invoke.
            return ObjectHandleUtility.CreateHandle(new Action<AsyncOperation>(new ActionA2lFbwI_1jdffaYu1u_OZgNativeFunction(callbackFunction).Invoke));
        }

        [MonoPInvokeCallback(typeof(System_ActionA2lFbwI_1jdffaYu1u_OZg_RemoveDelegateType))]
        static IntPtr System_ActionA2lFbwI_1jdffaYu1u_OZg_RemoveDelegate(IntPtr thiz, IntPtr rhs)
        {
            Action<AsyncOperation> thiz_ = (Action<AsyncOperation>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            Action<AsyncOperation> rhs_ = (Action<AsyncOperation>)ObjectHandleUtility.GetObjectFromHandle(rhs);
            // Delegate.Remove behaves as in the Action version: null when nothing remains, and
            // thiz_ unchanged when rhs_ is absent.
            return ObjectHandleUtility.CreateHandle((Action<AsyncOperation>)Delegate.Remove(thiz_, rhs_));
        }

        [MonoPInvokeCallback(typeof(System_Array_Property_get_LengthType))]
        static Int32 System_Array_Property_get_Length(IntPtr thiz)
        {
            // Casting to System.Array rather than a concrete array type lets this one callback
            // report the length of an array of any element type held behind a handle.
            return ((System.Array)ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Constructor_Size(Int32 size)
        {
            // A non-negative size yields an array of that many null references. For example, size
            // 3 gives Length 3 with every slot null until SetItem fills it, while a negative size
            // throws OverflowException.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexFeature[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_Item(IntPtr thiz, Int32 index)
        {
            // Each read creates a new handle for the element, so reading the same index twice
            // gives two handles to one object. An index outside 0 to Length-1 throws
            // IndexOutOfRangeException.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexFeature[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_Length(IntPtr thiz)
        {
            // Gives the same number as System_Array_Property_get_Length, but the cast also
            // requires the handle to hold a BelsadexFeature array.
            return ((BelsadexForUnity.BelsadexFeature[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// The value handle is resolved and cast to BelsadexFeature before storing, so the slot
        /// holds the object itself and stays independent of the value handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_SetItemType))]
        static void BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexFeature[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexFeature)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Constructor_Size(Int32 size)
        {
            // Same construct, read, length and write pattern as the BelsadexFeature array, here
            // for BelsadexFeatureIdSet elements, which start as null.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexFeatureIdSet[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Property_get_Item(IntPtr thiz, Int32 index)
        {
            // A fresh handle on every read, with the same IndexOutOfRangeException for indexes
            // outside the array.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexFeatureIdSet[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Property_get_Length(IntPtr thiz)
        {
            return ((BelsadexForUnity.BelsadexFeatureIdSet[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// Stores the resolved BelsadexFeatureIdSet object; a value handle of another type throws
        /// InvalidCastException before the slot changes.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_SetItemType))]
        static void BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexFeatureIdSet[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Constructor_Size(Int32 size)
        {
            // BelsadexGlobeAnchor arrays follow the same pattern: size elements, each initially
            // null.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexGlobeAnchor[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Property_get_Item(IntPtr thiz, Int32 index)
        {
            // Each read hands out a new handle, even for an element already read before.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexGlobeAnchor[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Property_get_Length(IntPtr thiz)
        {
            return ((BelsadexForUnity.BelsadexGlobeAnchor[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// The value is cast before assignment, so a wrong object type leaves the array untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_SetItemType))]
        static void BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexGlobeAnchor[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Constructor_Size(Int32 size)
        {
            // BelsadexMetadataValue arrays use the same construct, read, length and write pattern.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexMetadataValue[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Property_get_Item(IntPtr thiz, Int32 index)
        {
            // A null slot is passed to CreateHandle as null; what handle results depends on
            // CreateHandle.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexMetadataValue[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Property_get_Length(IntPtr thiz)
        {
            return ((BelsadexForUnity.BelsadexMetadataValue[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_SetItemType))]
        static void BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexMetadataValue[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Constructor_Size(Int32 size)
        {
            // BelsadexPropertyTable arrays follow the same construct, read, length and write
            // pattern.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexPropertyTable[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Property_get_Item(IntPtr thiz, Int32 index)
        {
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTable[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Property_get_Length(IntPtr thiz)
        {
            return ((BelsadexForUnity.BelsadexPropertyTable[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// Writes the resolved BelsadexPropertyTable into the slot at index after the cast
        /// succeeds.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_SetItemType))]
        static void BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexPropertyTable[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Constructor_Size(Int32 size)
        {
            // BelsadexRasterOverlay arrays follow the same pattern, with slots null until set.
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexRasterOverlay[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Property_get_Item(IntPtr thiz, Int32 index)
        {
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexRasterOverlay[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Property_get_Length(IntPtr thiz)
        {
            return ((BelsadexForUnity.BelsadexRasterOverlay[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_SetItemType))]
        static void BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexRasterOverlay[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// BelsadexTileExcluder arrays follow the same pattern.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Constructor_SizeType))]
        static IntPtr BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Constructor_Size(Int32 size)
        {
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexTileExcluder[size]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Property_get_ItemType))]
        static IntPtr BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Property_get_Item(IntPtr thiz, Int32 index)
        {
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileExcluder[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Property_get_LengthType))]
        static Int32 BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Property_get_Length(IntPtr thiz)
        {
            return ((BelsadexForUnity.BelsadexTileExcluder[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// Assignment into the slot happens only after both the array cast and the value cast
        /// succeed.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_SetItemType))]
        static void BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((BelsadexForUnity.BelsadexTileExcluder[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        [MonoPInvokeCallback(typeof(System_Array15eSlqDLksZG1Mz9C9wH0GQ_Constructor_SizeType))]
        static IntPtr System_Array15eSlqDLksZG1Mz9C9wH0GQ_Constructor_Size(Int32 size)
        {
            // String arrays follow the same pattern, and their slots start as null rather than
            // empty strings.
            return ObjectHandleUtility.CreateHandle(new System.String[size]);
        }

        [MonoPInvokeCallback(typeof(System_Array15eSlqDLksZG1Mz9C9wH0GQ_Property_get_ItemType))]
        static IntPtr System_Array15eSlqDLksZG1Mz9C9wH0GQ_Property_get_Item(IntPtr thiz, Int32 index)
        {
            // Strings cross as handles to managed String objects, not as character buffers.
            return ObjectHandleUtility.CreateHandle(((System.String[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index]);
        }

        [MonoPInvokeCallback(typeof(System_Array15eSlqDLksZG1Mz9C9wH0GQ_Property_get_LengthType))]
        static Int32 System_Array15eSlqDLksZG1Mz9C9wH0GQ_Property_get_Length(IntPtr thiz)
        {
            return ((System.String[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// The value handle must resolve to a String or null; any other object makes the cast
        /// throw.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Array15eSlqDLksZG1Mz9C9wH0GQ_SetItemType))]
        static void System_Array15eSlqDLksZG1Mz9C9wH0GQ_SetItem(IntPtr thiz, Int32 index, IntPtr value)
        {
            ((System.String[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// float2 arrays differ from the others because their elements are values. New slots hold
        /// zero in both components, and reads and writes copy through pointers instead of creating
        /// handles.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Constructor_SizeType))]
        static IntPtr Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Constructor_Size(Int32 size)
        {
            return ObjectHandleUtility.CreateHandle(new Unity.Mathematics.float2[size]);
        }

        /// <summary>
        /// Copies the element into memory that the native caller supplies at pReturnValue, so no
        /// handle is created for the element.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_ItemType))]
        unsafe static void Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_Item(IntPtr thiz, Int32 index, Unity.Mathematics.float2* pReturnValue)
        {
            *pReturnValue = ((Unity.Mathematics.float2[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index];
        }

        [MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_LengthType))]
        static Int32 Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_Length(IntPtr thiz)
        {
            // Length of the float2 array, equal to the size it was constructed with.
            return ((Unity.Mathematics.float2[])ObjectHandleUtility.GetObjectFromHandle(thiz)).Length;
        }

        /// <summary>
        /// Reads a float2 from the caller's pointer and copies it into the slot. Since float2 is a
        /// value type, later changes to the caller's memory do not affect the array.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_SetItemType))]
        unsafe static void Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_SetItem(IntPtr thiz, Int32 index, Unity.Mathematics.float2* value)
        {
            ((Unity.Mathematics.float2[])ObjectHandleUtility.GetObjectFromHandle(thiz))[index] = *value;
        }

    }
}
