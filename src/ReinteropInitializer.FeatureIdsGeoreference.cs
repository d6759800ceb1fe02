/*
 * Exposes the feature ID attribute, set and texture objects and the georeference component to
 * native code through static callbacks that native code can call directly. Each callback takes
 * IntPtr handles, turns them back into managed objects with
 * ObjectHandleUtility.GetObjectFromHandle, casts them to the expected class, and then reads a
 * property, writes it or calls a method. Managed objects such as strings, game objects and
 * coroutines go back as new handles from CreateHandle. Numbers and enums are returned as they are,
 * booleans as a byte, and the matrix through a pointer the caller supplies. Native code has to get
 * a handle first, from a Construct callback or from a getter, before it can call any accessor on
 * that object.
 */
namespace Reinterop
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security;
    using AOT;
    using BelsadexForUnity;
    using Unity.Mathematics;
    using UnityEngine;
    using Reinterop;

    /// <summary>
    /// This type initializes the part of the Reinterop implementation that resides on the C# side.
    /// </summary>
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Builds a BelsadexFeatureIdAttribute with its parameterless constructor. A managed
        /// reference can't be stored in native memory, so native code gets an ObjectHandleUtility
        /// handle instead, and that handle is the thiz that every later attribute callback takes.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdAttribute_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            var result = new global::BelsadexForUnity.BelsadexFeatureIdAttribute();
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Reads featureCount from the attribute behind thiz. A 64-bit integer crosses the boundary
        /// by value, so it needs no handle and no conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_featureCountType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_featureCount(global::System.IntPtr thiz)
        {
            // This explicit cast throws InvalidCastException if thiz resolves to an object of
            // another class. Each callback therefore has to be given a handle to the class it is
            // written for, here BelsadexFeatureIdAttribute.
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.featureCount;
        }

        /// <summary>
        /// The label string goes back as a handle from CreateHandle rather than as characters, so
        /// native code must resolve it through the same handle layer to read the text.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_labelType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_label(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.label;
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Unlike the other getters, this one makes no object handle. It returns the raw value from
        /// DangerousGetHandle on NativeImplementation, so native code receives the pointer that the
        /// wrapper holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_NativeImplementationType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_NativeImplementation(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.NativeImplementation;
            return result.DangerousGetHandle();
        }

        /// <summary>
        /// nullFeatureId is copied out exactly as stored. Sentinel or negative values are not
        /// filtered or translated here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_nullFeatureIdType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_nullFeatureId(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.nullFeatureId;
        }

        /// <summary>
        /// propertyTableIndex is returned unchanged, with no check that it falls inside any table
        /// count. A stored -1 reaches native code as -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_propertyTableIndexType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_propertyTableIndex(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.propertyTableIndex;
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_statusType))]
        private static global::BelsadexForUnity.BelsadexFeatureIdAttributeStatus BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_status(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // The enum is returned directly, so the native side must use the same underlying
            // integer type and values for BelsadexFeatureIdAttributeStatus.
            return __this__.status;
        }

        /// <summary>
        /// Each setter has the same three steps: resolve the object, convert the argument, assign
        /// it. For Int64 the conversion is a plain copy. The step is still there so that these
        /// setters match the ones whose native form differs, such as label (a handle) or enabled (a
        /// byte).
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_featureCountType))]
        private static void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_featureCount(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.featureCount = value_converted;
        }

        /// <summary>
        /// The new label arrives as a handle to a managed string, not as raw text. A handle to any
        /// object other than a String makes the cast throw before the assignment, so the previous
        /// label stays in place.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_labelType))]
        private static void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_label(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.String value_converted = (global::System.String)ObjectHandleUtility.GetObjectFromHandle(value);
            __this__.label = value_converted;
        }

        /// <summary>
        /// Stores nullFeatureId as given. Any check is left to the property's own setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_nullFeatureIdType))]
        private static void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_nullFeatureId(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.nullFeatureId = value_converted;
        }

        /// <summary>
        /// propertyTableIndex is written without any bounds check here. Whatever native code
        /// passes, for example 3, is handed straight to the attribute's setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_propertyTableIndexType))]
        private static void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_propertyTableIndex(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.propertyTableIndex = value_converted;
        }

        /// <summary>
        /// The status enum comes from native code with no validation. C# allows an enum to hold a
        /// value that matches none of its named members, so such a value is stored as it is.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_statusType))]
        private static void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_status(global::System.IntPtr thiz, global::BelsadexForUnity.BelsadexFeatureIdAttributeStatus value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdAttribute)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::BelsadexForUnity.BelsadexFeatureIdAttributeStatus value_converted = value;
            __this__.status = value_converted;
        }

        /// <summary>
        /// Calls Dispose on the feature ID set behind thiz. This method does not release the handle
        /// thiz itself. Resolving that handle again afterwards still yields the disposed object.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexFeatureIdSet_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            __this__.Dispose();
        }

        /// <summary>
        /// Of the two construct callbacks for BelsadexFeatureIdSet, this one takes no arguments.
        /// Like the attribute constructor, it returns a fresh handle to the new object.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdSet_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            var result = new global::BelsadexForUnity.BelsadexFeatureIdSet();
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// This is the second construct callback for BelsadexFeatureIdSet. Native code chooses
        /// between the two by calling the callback with the matching delegate type, and this one
        /// takes the feature count up front.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Construct_AdNLRR1TzhjQ9htOxA80NwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdSet_Construct_AdNLRR1TzhjQ9htOxA80Nw(global::System.Int64 featureCount)
        {
            global::System.Int64 featureCount_converted = featureCount;
            // featureCount is passed through unchanged. Any range check is left to the
            // BelsadexFeatureIdSet constructor.
            var result = new global::BelsadexForUnity.BelsadexFeatureIdSet(featureCount_converted);
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns the set's featureCount unchanged as a 64-bit integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_get_featureCountType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdSet_Property_get_featureCount(global::System.IntPtr thiz)
        {
            // A handle to a BelsadexFeatureIdAttribute or a BelsadexFeatureIdTexture fails this
            // cast even where those classes have a property with the same name. Handles are not
            // interchangeable between the three feature ID classes in these callbacks.
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.featureCount;
        }

        /// <summary>
        /// The set's label goes back as a new object handle, as in the attribute and texture
        /// versions.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_get_labelType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdSet_Property_get_label(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.label;
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns the set's nullFeatureId with no translation.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_get_nullFeatureIdType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdSet_Property_get_nullFeatureId(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.nullFeatureId;
        }

        /// <summary>
        /// Returns the set's propertyTableIndex as stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_get_propertyTableIndexType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdSet_Property_get_propertyTableIndex(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.propertyTableIndex;
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_set_featureCountType))]
        private static void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_featureCount(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            // The value is assigned directly, and any validation lies in the featureCount setter
            // of BelsadexFeatureIdSet.
            __this__.featureCount = value_converted;
        }

        /// <summary>
        /// Resolves the string handle and assigns it as the set's label. A handle that points to a
        /// non-string throws InvalidCastException here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_set_labelType))]
        private static void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_label(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.String value_converted = (global::System.String)ObjectHandleUtility.GetObjectFromHandle(value);
            __this__.label = value_converted;
        }

        /// <summary>
        /// Writes nullFeatureId on the set. The identity conversion only keeps the setter pattern
        /// uniform.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_set_nullFeatureIdType))]
        private static void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_nullFeatureId(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.nullFeatureId = value_converted;
        }

        /// <summary>
        /// Writes propertyTableIndex on the set with no bounds check.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdSet_Property_set_propertyTableIndexType))]
        private static void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_propertyTableIndex(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdSet)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.propertyTableIndex = value_converted;
        }

        /// <summary>
        /// Disposes the texture behind thiz. As with the set, the handle itself is left alone by
        /// this callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexFeatureIdTexture_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            __this__.Dispose();
        }

        /// <summary>
        /// Parameterless constructor callback for BelsadexFeatureIdTexture. The returned handle
        /// becomes thiz for the texture callbacks below.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdTexture_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            var result = new global::BelsadexForUnity.BelsadexFeatureIdTexture();
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns the texture's featureCount by value.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_featureCountType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_featureCount(global::System.IntPtr thiz)
        {
            // Resolving and casting happen on every call. No lookup is cached between callbacks,
            // so each call sees the object as it is at that moment.
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.featureCount;
        }

        /// <summary>
        /// The texture label is returned as a handle to the managed string.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_labelType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_label(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.label;
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns the raw pointer held by the texture's NativeImplementation through
        /// DangerousGetHandle, rather than creating a handle to the wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_NativeImplementationType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_NativeImplementation(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.NativeImplementation;
            return result.DangerousGetHandle();
        }

        /// <summary>
        /// Returns the texture's nullFeatureId unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_nullFeatureIdType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_nullFeatureId(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.nullFeatureId;
        }

        /// <summary>
        /// Returns the texture's propertyTableIndex unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_propertyTableIndexType))]
        private static global::System.Int64 BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_propertyTableIndex(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.propertyTableIndex;
        }

        /// <summary>
        /// BelsadexFeatureIdTextureStatus is returned as its underlying integer. The native side
        /// must use the same underlying type and member values, or the statuses will be misread.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_statusType))]
        private static global::BelsadexForUnity.BelsadexFeatureIdTextureStatus BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_status(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.status;
        }

        /// <summary>
        /// Stores featureCount on the texture exactly as received.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_featureCountType))]
        private static void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_featureCount(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.featureCount = value_converted;
        }

        /// <summary>
        /// The new texture label comes as a string handle and must resolve to a String, or the cast
        /// throws before anything is assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_labelType))]
        private static void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_label(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.String value_converted = (global::System.String)ObjectHandleUtility.GetObjectFromHandle(value);
            __this__.label = value_converted;
        }

        /// <summary>
        /// Stores nullFeatureId on the texture unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_nullFeatureIdType))]
        private static void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_nullFeatureId(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.nullFeatureId = value_converted;
        }

        /// <summary>
        /// Stores propertyTableIndex on the texture unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_propertyTableIndexType))]
        private static void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_propertyTableIndex(global::System.IntPtr thiz, global::System.Int64 value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Int64 value_converted = value;
            __this__.propertyTableIndex = value_converted;
        }

        /// <summary>
        /// Sets the texture status from a native enum value. Values outside the named members are
        /// not rejected here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_statusType))]
        private static void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_status(global::System.IntPtr thiz, global::BelsadexForUnity.BelsadexFeatureIdTextureStatus value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexFeatureIdTexture)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::BelsadexForUnity.BelsadexFeatureIdTextureStatus value_converted = value;
            __this__.status = value_converted;
        }

        /// <summary>
        /// Adds the Action behind value to the georeference's changed event. The handle must
        /// resolve to an Action specifically, because any other delegate type fails the cast before
        /// the += runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Calladd_changed_lHaT5LN6vSYwmLLE2__7bOwType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Calladd_changed_lHaT5LN6vSYwmLLE2__7bOw(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Action value_converted = (global::System.Action)ObjectHandleUtility.GetObjectFromHandle(value);
            __this__.changed += value_converted;
        }

        /// <summary>
        /// Looks up the BelsadexPrimitiveFeatures component on the same game object that holds this
        /// georeference.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // GetComponent returns null when the game object has no BelsadexPrimitiveFeatures. In
            // that case a handle to that null result is returned instead of an error.
            var result = __this__.GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>();
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns Unity's instance ID as a plain Int32. Two handles to the same component give the
        /// same number, so native code can compare identity without resolving handles.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.Int32 BelsadexForUnity_BelsadexGeoreference_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.GetInstanceID();
        }

        /// <summary>
        /// Calls MoveOrigin on the georeference behind thiz. Nothing is passed in and nothing is
        /// returned to native code.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_CallMoveOrigin_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexGeoreference_CallMoveOrigin_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            __this__.MoveOrigin();
        }

        /// <summary>
        /// There is no thiz here. Both handles are cast to UnityEngine.Object, so any Unity object
        /// can be compared, not only georeferences. The static types select Unity's overloaded ==
        /// at compile time, and that operator treats a destroyed object as equal to null.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static global::System.Byte BelsadexForUnity_BelsadexGeoreference_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            global::UnityEngine.Object p0 = (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x);
            global::UnityEngine.Object p1 = (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
            var returnValue = p0 == p1;
            global::System.Byte returnValue_converted;
            // bool has no fixed native layout, so the result goes back as one byte: 1 for equal, 0
            // otherwise. For example, two handles to the same component give 1.
            if (returnValue) returnValue_converted = 1;
            else returnValue_converted = 0;
            return returnValue_converted;
        }

        /// <summary>
        /// Mirrors the equality callback with Unity's overloaded != operator. A destroyed object
        /// compared with null therefore gives 0, and the result is encoded as byte 1 or 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static global::System.Byte BelsadexForUnity_BelsadexGeoreference_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            global::UnityEngine.Object p0 = (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x);
            global::UnityEngine.Object p1 = (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
            var returnValue = p0 != p1;
            global::System.Byte returnValue_converted;
            if (returnValue) returnValue_converted = 1;
            else returnValue_converted = 0;
            return returnValue_converted;
        }

        /// <summary>
        /// Removes the Action behind value from the changed event. Removal only takes effect if the
        /// handle resolves to a delegate equal to one that was added, so native code should pass a
        /// handle to the same Action it used with the add callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Callremove_changed_lHaT5LN6vSYwmLLE2__7bOwType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Callremove_changed_lHaT5LN6vSYwmLLE2__7bOw(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Action value_converted = (global::System.Action)ObjectHandleUtility.GetObjectFromHandle(value);
            __this__.changed -= value_converted;
        }

        /// <summary>
        /// Runs the IEnumerator as a Unity coroutine owned by this component and returns a handle
        /// to the Coroutine object that Unity gives back. The handle must resolve to an
        /// IEnumerator, or the cast throws before the coroutine starts.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(global::System.IntPtr thiz, global::System.IntPtr routine)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Collections.IEnumerator routine_converted = (global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine);
            var result = __this__.StartCoroutine(routine_converted);
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// A double4x4 is a struct of 16 doubles (128 bytes), so the caller supplies storage and
        /// the whole matrix is copied into it instead of being returned by value. pReturnValue must
        /// point to writable memory of at least that size.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_ecefToLocalMatrixType))]
        private static unsafe void BelsadexForUnity_BelsadexGeoreference_Property_get_ecefToLocalMatrix(global::System.IntPtr thiz, global::Unity.Mathematics.double4x4* pReturnValue)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            *pReturnValue = __this__.ecefToLocalMatrix;
        }

        /// <summary>
        /// The ECEF position is read one coordinate per callback, each returned as a double with no
        /// conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_ecefXType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_ecefX(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.ecefX;
        }

        /// <summary>
        /// Returns the Y coordinate of the ECEF origin, read on its own like X and Z.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_ecefYType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_ecefY(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.ecefY;
        }

        /// <summary>
        /// Returns the Z coordinate of the ECEF origin, read on its own like X and Y.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_ecefZType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_ecefZ(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.ecefZ;
        }

        /// <summary>
        /// Reports whether the component is enabled as a byte rather than a bool, so that both
        /// sides agree on the size.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_enabledType))]
        private static global::System.Byte BelsadexForUnity_BelsadexGeoreference_Property_get_enabled(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.enabled;
            global::System.Byte returnValue;
            // A true value becomes 1 and a false value becomes 0. No other byte value is produced
            // here.
            if (result) returnValue = 1;
            else returnValue = 0;
            return returnValue;
        }

        /// <summary>
        /// Returns a handle to the game object that this component is attached to.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_gameObjectType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_gameObject(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.gameObject;
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns the height as a double, copied unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_heightType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_height(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.height;
        }

        /// <summary>
        /// hideFlags is a bit-flag enum returned as its underlying integer. A combination of
        /// several flags reaches native code as the single OR of their values.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexGeoreference_Property_get_hideFlags(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.hideFlags;
        }

        /// <summary>
        /// Returns the latitude as a double, unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_latitudeType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_latitude(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.latitude;
        }

        /// <summary>
        /// Returns the longitude as a double, unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_longitudeType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_longitude(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.longitude;
        }

        /// <summary>
        /// Returns a handle to the component's name string rather than its characters.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_nameType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_name(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.name;
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Returns the georeference's native pointer through DangerousGetHandle, as the feature ID
        /// classes do, instead of an object handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_NativeImplementationType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_NativeImplementation(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.NativeImplementation;
            return result.DangerousGetHandle();
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_originAuthorityType))]
        private static global::BelsadexForUnity.BelsadexGeoreferenceOriginAuthority BelsadexForUnity_BelsadexGeoreference_Property_get_originAuthority(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // This returns the enum unchanged. The native definition of
            // BelsadexGeoreferenceOriginAuthority must keep the same member values.
            return __this__.originAuthority;
        }

        /// <summary>
        /// Returns the scale as a double, unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_scaleType))]
        private static global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_scale(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            return __this__.scale;
        }

        /// <summary>
        /// Returns a handle to the Transform of the component's game object.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_get_transformType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_transform(global::System.IntPtr thiz)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            var result = __this__.transform;
            return ObjectHandleUtility.CreateHandle(result);
        }

        /// <summary>
        /// Writing the ECEF origin takes three callbacks. Each property setter runs while the other
        /// two coordinates still hold their previous values, so any work it does sees a partly
        /// updated position.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_ecefXType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_ecefX(global::System.IntPtr thiz, global::System.Double value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Double value_converted = value;
            __this__.ecefX = value_converted;
        }

        /// <summary>
        /// Assigns ecefY alone. If ecefX was set by an earlier call, it already holds its new
        /// value, while ecefZ is unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_ecefYType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_ecefY(global::System.IntPtr thiz, global::System.Double value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Double value_converted = value;
            __this__.ecefY = value_converted;
        }

        /// <summary>
        /// Assigns ecefZ, which completes a full origin update when the X and Y callbacks have
        /// already been called.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_ecefZType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_ecefZ(global::System.IntPtr thiz, global::System.Double value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Double value_converted = value;
            __this__.ecefZ = value_converted;
        }

        /// <summary>
        /// Sets enabled from a byte, mirroring the getter's encoding.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_enabled(global::System.IntPtr thiz, global::System.Byte value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // Any nonzero byte counts as true. For example, 1 and 2 both enable the component, and
            // only 0 disables it.
            global::System.Boolean value_converted = value != 0;
            __this__.enabled = value_converted;
        }

        /// <summary>
        /// Passes the height through to the component's setter with no range check.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_heightType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_height(global::System.IntPtr thiz, global::System.Double value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Double value_converted = value;
            __this__.height = value_converted;
        }

        /// <summary>
        /// Assigns hideFlags from the native integer unchanged. Bits that match no named flag are
        /// kept as they are.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_hideFlags(global::System.IntPtr thiz, global::UnityEngine.HideFlags value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::UnityEngine.HideFlags value_converted = value;
            __this__.hideFlags = value_converted;
        }

        /// <summary>
        /// The latitude is not clamped here. A value such as 91 is passed unchanged to the
        /// component's latitude setter, and any limit is up to that setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_latitudeType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_latitude(global::System.IntPtr thiz, global::System.Double value)
        {
            var __this__ = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz);
            global::System.Double value_converted = value;
            __this__.latitude = value_converted;
        }
    }
}
