/*
 * Exposes managed Unity objects to native code through static callbacks marked with
 * AOT.MonoPInvokeCallback, which lets ahead-of-time compiled builds call them through native
 * function pointers of the delegate type named in each attribute. Each callback receives objects
 * as IntPtr handles, resolves them with ObjectHandleUtility.GetObjectFromHandle, casts them to the
 * expected type, and then writes a field, calls a method or reads a property. Reference-type
 * results go back as new handles from ObjectHandleUtility.CreateHandle. Numbers, enums and raw
 * pointers are returned by value, and bools cross as a byte of 1 or 0. The callbacks keep no state
 * of their own; the only link between them is a handle that one call returns and a later call
 * passes back in.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        #region SetField

        /// <summary>
        /// Field setters for BelsadexPropertyTableProperty begin here, and each writes exactly one
        /// field. The target expression is evaluated before the right-hand side, so a thiz handle
        /// for the wrong type throws InvalidCastException first. If the value handle resolves to
        /// something other than a BelsadexMetadataValue, the right-hand cast throws before the
        /// assignment runs, and min keeps its old contents.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_minType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_min(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).min = (global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Follows the same handle-in pattern as min. The metadata value is looked up through its
        /// own handle instead of being marshalled field by field.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_noDataType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_noData(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).noData = (global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// No checking happens here beyond the two casts. Whatever the value handle resolves to is
        /// written into offset unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_offsetType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_offset(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).offset = (global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// This is the same as offset but targets scale. Only the cast guards the value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_scaleType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_scale(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).scale = (global::BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Unlike the metadata setters, size arrives as a plain 64-bit integer with no handle
        /// lookup. Passing 12 from native code sets size to 12 directly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_sizeType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_size(IntPtr thiz, long value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).size = value;
        }
        /// <summary>
        /// The status enum crosses by value as its underlying integer. A C# enum assignment does
        /// not check that the number names a defined member, so an undefined value is stored as is.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_statusType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_status(IntPtr thiz, global::BelsadexForUnity.BelsadexPropertyTablePropertyStatus value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).status = value;
        }
        /// <summary>
        /// The value arrives as a pointer and is dereferenced once. Pointers in C# can only target
        /// unmanaged value types, so the assignment copies the value into the field. The pointer
        /// therefore only has to be valid for the duration of this call.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_valueTypeType))]
        unsafe private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_valueType(IntPtr thiz, global::BelsadexForUnity.BelsadexMetadataValueType* value)
        {
            ((global::BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).valueType = *value;
        }

        #endregion


        #region Call

        /// <summary>
        /// Call wrappers start here: resolve the instance handle, cast it, and invoke the managed
        /// method. AddToTileset takes no arguments, so only thiz crosses the boundary.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
        }
        /// <summary>
        /// The cast to BelsadexRasterOverlayLoadFailureDetails throws InvalidCastException if the
        /// handle names some other kind of object, and in that case nothing is broadcast.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_CallBroadcastBelsadexRasterOverlayLoadFailure_wzyCuVNVqUYPXthsoxKvywType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_CallBroadcastBelsadexRasterOverlayLoadFailure_wzyCuVNVqUYPXthsoxKvyw(IntPtr details)
        {
            // This call is static, so it takes no instance handle. The details object is resolved
            // from its handle and broadcast through BelsadexRasterOverlay.
            global::BelsadexForUnity.BelsadexRasterOverlay.BroadcastBelsadexRasterOverlayLoadFailure((global::BelsadexForUnity.BelsadexRasterOverlayLoadFailureDetails)ObjectHandleUtility.GetObjectFromHandle(details));
        }
        /// <summary>
        /// The thiz cast to BelsadexRasterOverlay runs before the lookup, so a handle to another
        /// component type throws before GetComponent is ever reached.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
        {
            // The component looked up here is always BelsadexPrimitiveFeatures, whatever the caller
            // asks for. The result is wrapped in a new handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }
        /// <summary>
        /// The instance ID is a plain int, so it comes back by value rather than as a handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        unsafe private static int BelsadexForUnity_BelsadexRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            // GetInstanceID is declared on UnityEngine.Object, so Unity's
            // own implementation is the one that runs.
            return ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// Both sides are cast to UnityEngine.Object so that Unity's overloaded == operator binds
        /// instead of plain reference equality. That operator treats a destroyed object as equal to
        /// null, so comparing a destroyed overlay with a handle that yields null returns 1. Because
        /// the casts do not require BelsadexRasterOverlay, any UnityEngine.Object pair is accepted.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        unsafe private static byte BelsadexForUnity_BelsadexRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return (byte)((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y) ? 1 : 0);
        }
        /// <summary>
        /// This is the negation of the equality wrapper above, using the same Unity operator
        /// semantics. It returns 1 for two distinct live objects and 0 for a destroyed object
        /// compared against null.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        unsafe private static byte BelsadexForUnity_BelsadexRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return (byte)((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y) ? 1 : 0);
        }
        /// <summary>
        /// Counterpart to AddToTileset; it also takes only the instance handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
        }
        /// <summary>
        /// The routine handle must resolve to an IEnumerator, or the cast throws before Unity is
        /// asked to start anything. The Coroutine object that StartCoroutine returns is wrapped in
        /// a fresh handle, like every reference-type result in this class.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(IntPtr thiz, IntPtr routine)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
        }
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_enabledType))]
        unsafe private static byte BelsadexForUnity_BelsadexRasterOverlay_Property_get_enabled(IntPtr thiz)
        {
            // Reading enabled goes through Behaviour. The bool is returned as 1 or 0.
            return (byte)(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled ? 1 : 0);
        }
        /// <summary>
        /// Every read calls CreateHandle again, so each call hands back a handle from a separate
        /// CreateHandle call.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_gameObjectType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_gameObject(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        /// <summary>
        /// HideFlags is an enum, so it returns by value with no handle, mirroring the hideFlags
        /// setter further down.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_hideFlagsType))]
        unsafe private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexRasterOverlay_Property_get_hideFlags(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        /// <summary>
        /// The string is not marshalled as characters. Native code receives a handle to the managed
        /// string and reads it through that handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_materialKeyType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_materialKey(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey);
        }
        /// <summary>
        /// A float is blittable, so it is returned directly across the boundary.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
        unsafe private static float BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumScreenSpaceError(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
        }
        /// <summary>
        /// An int is blittable and comes back by value, as does maximumTextureSize below.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
        unsafe private static int BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumSimultaneousTileLoads(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
        }
        /// <summary>
        /// Returned directly as an int with no handle, matching the maximumTextureSize setter.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumTextureSizeType))]
        unsafe private static int BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumTextureSize(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
        }
        /// <summary>
        /// The name string goes out wrapped in a handle, in the same way as materialKey.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_nameType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        /// <summary>
        /// The bool is mapped to 1 for true and 0 for false so the native side sees a single byte.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_showCreditsOnScreenType))]
        unsafe private static byte BelsadexForUnity_BelsadexRasterOverlay_Property_get_showCreditsOnScreen(IntPtr thiz)
        {
            return (byte)(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen ? 1 : 0);
        }
        /// <summary>
        /// The cache size is a 64-bit long returned by value, so values above 2^31 pass through
        /// without truncation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_subTileCacheBytesType))]
        unsafe private static long BelsadexForUnity_BelsadexRasterOverlay_Property_get_subTileCacheBytes(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
        }
        /// <summary>
        /// The Transform is a reference type, so it is returned as a new handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_get_transformType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_transform(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        /// <summary>
        /// Any nonzero byte counts as true. A native value of 2 enables the overlay, and only 0
        /// disables it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_enabledType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_enabled(IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }
        /// <summary>
        /// The enum is written by value, with no check that the bits form defined HideFlags
        /// members.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_hideFlagsType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_hideFlags(IntPtr thiz, global::UnityEngine.HideFlags value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// The value handle must resolve to a string, or the cast throws InvalidCastException. If
        /// the handle yields null, casting null to string succeeds, so materialKey is set to null.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_materialKeyType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_materialKey(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The float is written straight into the field, with no range check in this wrapper.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumScreenSpaceError(IntPtr thiz, float value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
        }
        /// <summary>
        /// The int is assigned as received. A zero or negative count reaches the overlay unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumSimultaneousTileLoads(IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
        }
        /// <summary>
        /// As with the tile-load limit, the int is stored without any check here.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumTextureSizeType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumTextureSize(IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
        }
        /// <summary>
        /// The same string-handle rules as materialKey apply: a non-string throws, and null is
        /// assigned as null.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_nameType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_name(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Uses the same byte-to-bool rule as enabled, where any nonzero value means true.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_showCreditsOnScreenType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_showCreditsOnScreen(IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value != 0;
        }
        /// <summary>
        /// The 64-bit value is written unchanged, so the full long range reaches the field.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlay_Property_set_subTileCacheBytesType))]
        unsafe private static void BelsadexForUnity_BelsadexRasterOverlay_Property_set_subTileCacheBytes(IntPtr thiz, long value)
        {
            ((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
        }
        /// <summary>
        /// Builds a new BelsadexRasterOverlayLoadFailureDetails from overlay, type, httpStatusCode
        /// and message, in that order. The overlay and message arrive as handles, while the enum
        /// and the status code come by value. The returned handle names a details object of exactly
        /// the type that the broadcast wrapper above resolves, so one call's result can feed the
        /// other.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRasterOverlayLoadFailureDetails_Construct___R__AqUOiZnUHIgxRnspXXwType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRasterOverlayLoadFailureDetails_Construct___R__AqUOiZnUHIgxRnspXXw(IntPtr overlay, global::BelsadexForUnity.BelsadexRasterOverlayLoadType type, long httpStatusCode, IntPtr message)
        {
            return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexRasterOverlayLoadFailureDetails((global::BelsadexForUnity.BelsadexRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(overlay), type, httpStatusCode, (string)ObjectHandleUtility.GetObjectFromHandle(message)));
        }
        /// <summary>
        /// BelsadexRuntimeSettings wrappers begin here. Like the overlay's, they resolve thiz, cast
        /// it, and call Unity's inherited members.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        unsafe private static int BelsadexForUnity_BelsadexRuntimeSettings_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRuntimeSettings)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// Casting both sides to UnityEngine.Object makes Unity's null-aware equality apply, just
        /// as in the overlay comparison.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        unsafe private static byte BelsadexForUnity_BelsadexRuntimeSettings_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return (byte)((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y) ? 1 : 0);
        }
        /// <summary>
        /// This is the negation of the settings equality wrapper, under the same
        /// destroyed-equals-null rule.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        unsafe private static byte BelsadexForUnity_BelsadexRuntimeSettings_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return (byte)((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y) ? 1 : 0);
        }
        /// <summary>
        /// The enum is returned by value with no handle involved.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Property_get_hideFlagsType))]
        unsafe private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexRuntimeSettings_Property_get_hideFlags(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexRuntimeSettings)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        /// <summary>
        /// There is no thiz parameter because maxItems is read from the type itself, not from an
        /// instance. The result is returned as an unsigned 64-bit value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Property_get_maxItemsType))]
        unsafe private static ulong BelsadexForUnity_BelsadexRuntimeSettings_Property_get_maxItems()
        {
            return global::BelsadexForUnity.BelsadexRuntimeSettings.maxItems;
        }
        /// <summary>
        /// The settings object's name returns as a handle to the managed string.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Property_get_nameType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexRuntimeSettings_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexRuntimeSettings)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        /// <summary>
        /// This is also read from the type with no instance handle, and it is returned as a plain
        /// int.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Property_get_requestsPerCachePruneType))]
        unsafe private static int BelsadexForUnity_BelsadexRuntimeSettings_Property_get_requestsPerCachePrune()
        {
            return global::BelsadexForUnity.BelsadexRuntimeSettings.requestsPerCachePrune;
        }
        /// <summary>
        /// The value is written by value, mirroring the hideFlags getter just above.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Property_set_hideFlagsType))]
        unsafe private static void BelsadexForUnity_BelsadexRuntimeSettings_Property_set_hideFlags(IntPtr thiz, global::UnityEngine.HideFlags value)
        {
            ((global::BelsadexForUnity.BelsadexRuntimeSettings)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// The value handle must resolve to a string, and a null result assigns null.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexRuntimeSettings_Property_set_nameType))]
        unsafe private static void BelsadexForUnity_BelsadexRuntimeSettings_Property_set_name(IntPtr thiz, IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexRuntimeSettings)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// This call is static and takes two pointers. Each is dereferenced, which copies its
        /// double3 before FromEarthCenteredEarthFixedCoordinates runs, so the native buffers only
        /// need to live for this call. The curve that comes back is wrapped in a new handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CallFromEarthCenteredEarthFixedCoordinates_8SliXTlipQp5MqXkI7R20wType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CallFromEarthCenteredEarthFixedCoordinates_8SliXTlipQp5MqXkI7R20w(global::Unity.Mathematics.double3* sourceEcef, global::Unity.Mathematics.double3* destinationEcef)
        {
            return ObjectHandleUtility.CreateHandle(global::BelsadexForUnity.BelsadexSimplePlanarEllipsoidCurve.FromEarthCenteredEarthFixedCoordinates(*sourceEcef, *destinationEcef));
        }
        /// <summary>
        /// Unlike the other getters, this result is not passed through CreateHandle. The IntPtr
        /// from NativeImplementation.DangerousGetHandle() goes straight back to the caller.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_Property_get_NativeImplementationType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_Property_get_NativeImplementation(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexSimplePlanarEllipsoidCurve)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }
        /// <summary>
        /// Both the excluder and the tileset arrive as handles, and the tileset must resolve to a
        /// Belsadex3DTileset.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_CallAddToTileset_SrfNoP9IJM__ZwyysR9yJTQType))]
        unsafe private static void BelsadexForUnity_BelsadexTileExcluder_CallAddToTileset_SrfNoP9IJM__ZwyysR9yJTQ(IntPtr thiz, IntPtr tileset)
        {
            ((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(tileset));
        }
        /// <summary>
        /// This lookup also always requests BelsadexPrimitiveFeatures from the excluder's GameObject.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexTileExcluder_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }
        /// <summary>
        /// BelsadexTileExcluder's instance ID is returned as a plain int, like the other
        /// GetInstanceID wrappers.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        unsafe private static int BelsadexForUnity_BelsadexTileExcluder_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        /// <summary>
        /// The UnityEngine.Object casts make Unity's null-aware equality apply, so a destroyed
        /// excluder equals a null handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        unsafe private static byte BelsadexForUnity_BelsadexTileExcluder_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return (byte)((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y) ? 1 : 0);
        }
        /// <summary>
        /// This is the negation of the excluder equality wrapper, so it returns 0 when a destroyed
        /// excluder is compared with null.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        unsafe private static byte BelsadexForUnity_BelsadexTileExcluder_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            return (byte)((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y) ? 1 : 0);
        }
        /// <summary>
        /// Mirrors the AddToTileset wrapper. The tileset handle must resolve to a Belsadex3DTileset
        /// or the cast throws before RemoveFromTileset runs.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_CallRemoveFromTileset_SrfNoP9IJM__ZwyysR9yJTQType))]
        unsafe private static void BelsadexForUnity_BelsadexTileExcluder_CallRemoveFromTileset_SrfNoP9IJM__ZwyysR9yJTQ(IntPtr thiz, IntPtr tileset)
        {
            ((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(tileset));
        }
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_CallShouldExclude_UETWPhv0ANQLUqKbOQlZcwType))]
        unsafe private static byte BelsadexForUnity_BelsadexTileExcluder_CallShouldExclude_UETWPhv0ANQLUqKbOQlZcw(IntPtr thiz, IntPtr tile)
        {
            // The tile handle must resolve to a Belsadex3DTile. The byte returned is 1 when the tile
            // is excluded.
            return (byte)(((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).ShouldExclude((global::BelsadexForUnity.Belsadex3DTile)ObjectHandleUtility.GetObjectFromHandle(tile)) ? 1 : 0);
        }
        /// <summary>
        /// The same coroutine pattern as the overlay: the routine handle is cast to IEnumerator,
        /// and the Coroutine that comes back is wrapped in a new handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexTileExcluder_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(IntPtr thiz, IntPtr routine)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
        }
        /// <summary>
        /// The bool crosses as a byte, 1 when enabled and 0 otherwise.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_get_enabledType))]
        unsafe private static byte BelsadexForUnity_BelsadexTileExcluder_Property_get_enabled(IntPtr thiz)
        {
            return (byte)(((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled ? 1 : 0);
        }
        /// <summary>
        /// The GameObject is wrapped in a new handle on every call.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_get_gameObjectType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexTileExcluder_Property_get_gameObject(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        /// <summary>
        /// The enum is returned by value, the same as the overlay and settings getters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_get_hideFlagsType))]
        unsafe private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexTileExcluder_Property_get_hideFlags(IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        /// <summary>
        /// The last getter returns the excluder's name as a handle to the managed string.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_get_nameType))]
        unsafe private static IntPtr BelsadexForUnity_BelsadexTileExcluder_Property_get_name(IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }


		#endregion

    }
}
