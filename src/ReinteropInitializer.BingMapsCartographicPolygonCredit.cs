/*
 * Lets native code reach managed Unity components and helper objects through static callbacks.
 * Each callback is marked with MonoPInvokeCallback so it can be handed to native code as a
 * function pointer under ahead-of-time compilation. Every callback receives opaque IntPtr handles
 * and turns them back into managed objects with ObjectHandleUtility.GetObjectFromHandle. It then
 * casts each one to the expected type and reads a property, writes one, calls a method or runs a
 * constructor. Object results go back as new handles from CreateHandle, numbers and enums pass by
 * value, and booleans cross as a single byte. The methods keep no state of their own; handles are
 * created and resolved only through ObjectHandleUtility.
 */
namespace Reinterop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using AOT;
    using Unity.Mathematics;
    
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Native code sends booleans as a byte, and `value &gt; 0` turns any nonzero byte into
        /// true. So 1 and 255 both enable preloadSiblings and only 0 clears it. If the thiz handle
        /// resolves to something other than a Belsadex3DTileset, the cast throws
        /// InvalidCastException before any assignment happens.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_preloadSiblingsType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_preloadSiblings(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).preloadSiblings = value > 0;
        }

        /// <summary>
        /// Writes previousSuspendUpdate with the same byte-to-bool rule. The value is stored as
        /// given and is never compared with suspendUpdate, so keeping the two flags in step is left
        /// to whoever calls the setters.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_previousSuspendUpdateType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_previousSuspendUpdate(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).previousSuspendUpdate = value > 0;
        }

        /// <summary>
        /// A byte of 0 stores false and any other byte stores true on the tileset's
        /// showCreditsOnScreen flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_showCreditsOnScreenType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_showCreditsOnScreen(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).showCreditsOnScreen = value > 0;
        }

        /// <summary>
        /// Sets showTilesInHierarchy from a byte flag. A value of 3, for example, is stored as
        /// true, exactly like 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_showTilesInHierarchyType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_showTilesInHierarchy(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).showTilesInHierarchy = value > 0;
        }

        /// <summary>
        /// Stores suspendUpdate from a byte; the order of this call relative to the
        /// previousSuspendUpdate setter is decided entirely by the native caller.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_suspendUpdateType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_suspendUpdate(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).suspendUpdate = value > 0;
        }

        /// <summary>
        /// The enum arrives by value, not as a handle. Any integer the native side sends is stored
        /// as is, because nothing here checks that it names a defined BelsadexDataSource member.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_tilesetSourceType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_tilesetSource(
            IntPtr thiz,
            global::BelsadexForUnity.BelsadexDataSource value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).tilesetSource = value;
        }

        /// <summary>
        /// Byte-to-bool conversion for updateInEditor follows the same rule as the other tileset
        /// setters: zero is false, everything else true.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_updateInEditorType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_updateInEditor(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).updateInEditor = value > 0;
        }

        /// <summary>
        /// The string arrives as a handle rather than as raw characters. The resolved object is
        /// cast to string, so a handle to any other type throws InvalidCastException. An object
        /// that resolves to null is stored as a null url.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_urlType))]
        private static void BelsadexForUnity_Belsadex3DTileset_Property_set_url(
            IntPtr thiz,
            IntPtr value
        )
        {
            ((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(thiz))).url = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Builds a failure record for a tileset load on the managed side and hands native code a
        /// handle to it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTilesetLoadFailureDetails_Construct_lQ2_FlEU3TadAE4hjbl4MwType))]
        private static IntPtr BelsadexForUnity_Belsadex3DTilesetLoadFailureDetails_Construct_lQ2_FlEU3TadAE4hjbl4Mw(
            IntPtr tileset,
            global::BelsadexForUnity.Belsadex3DTilesetLoadType type,
            long httpStatusCode,
            IntPtr message
        )
        {
            // Both tileset and message are resolved from handles, while the load type and HTTP
            // status code pass by value. Arguments reach the constructor in the same order the
            // native side supplies them, and the new object is reachable from native code only
            // through the returned handle.
            return ObjectHandleUtility.CreateHandle(new global::BelsadexForUnity.Belsadex3DTilesetLoadFailureDetails((global::BelsadexForUnity.Belsadex3DTileset)(ObjectHandleUtility.GetObjectFromHandle(tileset)), type, httpStatusCode, (string)ObjectHandleUtility.GetObjectFromHandle(message)));
        }

        /// <summary>
        /// Forwards the call to AddToTileset on the overlay and returns nothing. Any outcome has to
        /// be observed through other properties or callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(
            IntPtr thiz
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).AddToTileset();
        }

        /// <summary>
        /// Each call produces a new handle through CreateHandle, even when the same component is
        /// returned as on an earlier call.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(
            IntPtr thiz
        )
        {
            // Looks up the BelsadexPrimitiveFeatures component on the overlay's GameObject. When
            // none is attached, GetComponent yields a null result and the returned handle wraps
            // that null.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(
            IntPtr thiz
        )
        {
            // Instance IDs are returned directly as int; GetInstanceID is the base method on
            // UnityEngine.Object.
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).GetInstanceID();
        }

        /// <summary>
        /// Compares two objects for native code and returns 1 for equal or 0 otherwise.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(
            IntPtr x,
            IntPtr y
        )
        {
            // Both operands are cast to UnityEngine.Object so that Unity's overloaded == is chosen
            // instead of plain reference equality on object. Under Unity's operator, an object
            // that has been destroyed compares equal to null.
            return ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Inequality is computed with Unity's != operator, so it always gives the opposite byte of
        /// the equality callback for the same two handles.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(
            IntPtr x,
            IntPtr y
        )
        {
            // The casts to UnityEngine.Object matter here for the same reason as in the equality
            // callback: without them, C# would compare raw object references.
            return ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Calls RemoveFromTileset on the resolved overlay. Native code would normally pair this
        /// with AddToTileset when it toggles the overlay.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(
            IntPtr thiz
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).RemoveFromTileset();
        }

        /// <summary>
        /// Starts a Unity coroutine that is driven by the overlay component and returns a handle to
        /// the resulting Coroutine object.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(
            IntPtr thiz,
            IntPtr routine
        )
        {
            // The routine handle must resolve to an IEnumerator, or the cast throws. The Coroutine
            // that Unity returns is wrapped in a new handle so native code can keep a reference to
            // it.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).StartCoroutine((global::System.Collections.IEnumerator)(ObjectHandleUtility.GetObjectFromHandle(routine))));
        }

        /// <summary>
        /// Reads the key string and returns it as a handle, because strings cannot cross to native
        /// code as managed references.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_bingMapsKeyType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_bingMapsKey(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).bingMapsKey);
        }

        /// <summary>
        /// Booleans go back as 1 for true and 0 for false, which matches the `&gt; 0` test used by
        /// the matching setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_enabledType))]
        private static byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_enabled(
            IntPtr thiz
        )
        {
            return (((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).enabled) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Returns a handle to the GameObject that hosts the overlay component.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_gameObjectType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_gameObject(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).gameObject);
        }

        /// <summary>
        /// HideFlags is a plain enum, so it is returned by value without creating a handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_hideFlags(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).hideFlags;
        }

        /// <summary>
        /// Returns the map style enum by value. The native side has to use the same numeric values
        /// as BingMapsStyle for the result to mean anything.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_mapStyleType))]
        private static global::BelsadexForUnity.BingMapsStyle BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_mapStyle(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).mapStyle;
        }

        /// <summary>
        /// The material key string is wrapped in a new handle; native code resolves it back through
        /// the same handle table.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_materialKeyType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_materialKey(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).materialKey);
        }

        /// <summary>
        /// Returns the float unchanged. No clamping or validation happens on this path.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
        private static float BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumScreenSpaceError(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).maximumScreenSpaceError;
        }

        /// <summary>
        /// Returns the configured limit on concurrent tile loads as a plain int.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
        private static int BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumSimultaneousTileLoads(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).maximumSimultaneousTileLoads;
        }

        /// <summary>
        /// Returns the maximum texture size as an int exactly as stored on the overlay.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumTextureSizeType))]
        private static int BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumTextureSize(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).maximumTextureSize;
        }

        /// <summary>
        /// For a component, Unity's name property is the name of its GameObject, so this returns
        /// that name wrapped in a handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_nameType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_name(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).name);
        }

        /// <summary>
        /// Unlike the other object getters, this one creates no handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_NativeImplementationType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_NativeImplementation(
            IntPtr thiz
        )
        {
            // DangerousGetHandle returns the raw native pointer held by NativeImplementation, and
            // that pointer is passed back unchanged. The managed object that owns it has to
            // outlive any native use of the pointer.
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).NativeImplementation.DangerousGetHandle();
        }

        /// <summary>
        /// Converts the overlay's credit flag to 1 or 0 for native code.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_showCreditsOnScreenType))]
        private static byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_showCreditsOnScreen(
            IntPtr thiz
        )
        {
            return (((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).showCreditsOnScreen) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// The cache size goes back as a 64-bit long, so values above the int range stay intact.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_subTileCacheBytesType))]
        private static long BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_subTileCacheBytes(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).subTileCacheBytes;
        }

        /// <summary>
        /// Returns a handle to the overlay's Transform component.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_transformType))]
        private static IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_transform(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).transform);
        }

        /// <summary>
        /// Resolves the value handle to a string and stores it as the key. A non-string object
        /// makes the cast throw, and a null object clears the key to null.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_bingMapsKeyType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_bingMapsKey(
            IntPtr thiz,
            IntPtr value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).bingMapsKey = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Any nonzero byte enables the component. In Unity, changing enabled on a MonoBehaviour
        /// triggers its OnEnable or OnDisable callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_enabled(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).enabled = value > 0;
        }

        /// <summary>
        /// Stores the HideFlags enum value exactly as received, and any combination of flag bits is
        /// accepted.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_hideFlags(
            IntPtr thiz,
            global::UnityEngine.HideFlags value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).hideFlags = value;
        }

        /// <summary>
        /// Writes the map style by value; an integer outside BingMapsStyle's defined members is
        /// still stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_mapStyleType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_mapStyle(
            IntPtr thiz,
            global::BelsadexForUnity.BingMapsStyle value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).mapStyle = value;
        }

        /// <summary>
        /// The material key is read from a handle and cast to string, so a null object stores null
        /// and another type throws.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_materialKeyType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_materialKey(
            IntPtr thiz,
            IntPtr value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).materialKey = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Stores the float as given; no range check happens on this side.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumScreenSpaceError(
            IntPtr thiz,
            float value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).maximumScreenSpaceError = value;
        }

        /// <summary>
        /// Stores the int limit unchanged. Zero or negative values are not rejected here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumSimultaneousTileLoads(
            IntPtr thiz,
            int value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).maximumSimultaneousTileLoads = value;
        }

        /// <summary>
        /// Writes the texture size limit directly without validation.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumTextureSizeType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumTextureSize(
            IntPtr thiz,
            int value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).maximumTextureSize = value;
        }

        /// <summary>
        /// Renames the overlay, which in Unity renames its GameObject. The new name comes from a
        /// string handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_name(
            IntPtr thiz,
            IntPtr value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Byte-to-bool conversion for the overlay's credit flag: 0 gives false, anything else
        /// gives true.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_showCreditsOnScreenType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_showCreditsOnScreen(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).showCreditsOnScreen = value > 0;
        }

        /// <summary>
        /// Accepts a 64-bit byte count and stores it unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_subTileCacheBytesType))]
        private static void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_subTileCacheBytes(
            IntPtr thiz,
            long value
        )
        {
            ((global::BelsadexForUnity.BelsadexBingMapsRasterOverlay)(ObjectHandleUtility.GetObjectFromHandle(thiz))).subTileCacheBytes = value;
        }

        /// <summary>
        /// The matrix arrives as a pointer, so the method is unsafe. The pointer must stay valid
        /// and point to a Matrix4x4 for the duration of the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_CallGetCartographicPoints_3PzhCLUvxkK__aqlAOgTXoAType))]
        private static unsafe IntPtr BelsadexForUnity_BelsadexCartographicPolygon_CallGetCartographicPoints_3PzhCLUvxkK__aqlAOgTXoA(
            IntPtr thiz,
            global::UnityEngine.Matrix4x4* worldToTileset
        )
        {
            // Dereferencing the pointer copies the Matrix4x4 struct before GetCartographicPoints
            // runs, so native code may reuse that memory once the call returns. The result comes
            // back wrapped in a new handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).GetCartographicPoints(*worldToTileset));
        }

        /// <summary>
        /// Looks up BelsadexPrimitiveFeatures on the polygon's GameObject in the same way as the
        /// overlay version. The returned handle wraps whatever GetComponent yields, including null.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static IntPtr BelsadexForUnity_BelsadexCartographicPolygon_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }

        /// <summary>
        /// Returns Unity's instance ID for the polygon as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int BelsadexForUnity_BelsadexCartographicPolygon_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).GetInstanceID();
        }

        /// <summary>
        /// Same equality rule as for the overlay: both sides are cast to UnityEngine.Object so that
        /// Unity's operator, which treats destroyed objects as null, decides the result.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexCartographicPolygon_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(
            IntPtr x,
            IntPtr y
        )
        {
            return ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Returns 1 when Unity's != operator reports that the two objects differ, otherwise 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexCartographicPolygon_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(
            IntPtr x,
            IntPtr y
        )
        {
            return ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Runs a coroutine on the polygon component. The routine handle must resolve to an
        /// IEnumerator, and the Coroutine result is returned as a handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static IntPtr BelsadexForUnity_BelsadexCartographicPolygon_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(
            IntPtr thiz,
            IntPtr routine
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).StartCoroutine((global::System.Collections.IEnumerator)(ObjectHandleUtility.GetObjectFromHandle(routine))));
        }

        /// <summary>
        /// Reports whether the polygon component is enabled, as a byte of 1 or 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_get_enabledType))]
        private static byte BelsadexForUnity_BelsadexCartographicPolygon_Property_get_enabled(
            IntPtr thiz
        )
        {
            return (((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).enabled) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Returns a handle to the polygon's GameObject.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_get_gameObjectType))]
        private static IntPtr BelsadexForUnity_BelsadexCartographicPolygon_Property_get_gameObject(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).gameObject);
        }

        /// <summary>
        /// HideFlags is returned by value, the same as for the overlay.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexCartographicPolygon_Property_get_hideFlags(
            IntPtr thiz
        )
        {
            return ((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).hideFlags;
        }

        /// <summary>
        /// Returns the GameObject's name as a string handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_get_nameType))]
        private static IntPtr BelsadexForUnity_BelsadexCartographicPolygon_Property_get_name(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).name);
        }

        /// <summary>
        /// Returns a handle to the polygon's Transform.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_get_transformType))]
        private static IntPtr BelsadexForUnity_BelsadexCartographicPolygon_Property_get_transform(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).transform);
        }

        /// <summary>
        /// Enables the polygon when the byte is nonzero and disables it when the byte is zero.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexCartographicPolygon_Property_set_enabled(
            IntPtr thiz,
            byte value
        )
        {
            ((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).enabled = value > 0;
        }

        /// <summary>
        /// Stores HideFlags on the polygon exactly as received.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexCartographicPolygon_Property_set_hideFlags(
            IntPtr thiz,
            global::UnityEngine.HideFlags value
        )
        {
            ((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).hideFlags = value;
        }

        /// <summary>
        /// Reads the new name from a string handle. A non-string object makes the cast throw.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCartographicPolygon_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexCartographicPolygon_Property_set_name(
            IntPtr thiz,
            IntPtr value
        )
        {
            ((global::BelsadexForUnity.BelsadexCartographicPolygon)(ObjectHandleUtility.GetObjectFromHandle(thiz))).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Builds a credit with the parameterless constructor and returns its handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCredit_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static IntPtr BelsadexForUnity_BelsadexCredit_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            // Each call allocates a new BelsadexCredit, so two calls never return handles to the
            // same object.
            return ObjectHandleUtility.CreateHandle(new global::BelsadexForUnity.BelsadexCredit());
        }

        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCredit_Construct_qXRB_eg5WNz__5KHXUesADwType))]
        private static IntPtr BelsadexForUnity_BelsadexCredit_Construct_qXRB_eg5WNz__5KHXUesADw(
            IntPtr components
        )
        {
            // The handle must resolve to a List of BelsadexCreditComponent. The list object itself
            // is passed to the constructor, so later edits through the same handle may be visible
            // in the credit.
            return ObjectHandleUtility.CreateHandle(new global::BelsadexForUnity.BelsadexCredit((global::System.Collections.Generic.List<global::BelsadexForUnity.BelsadexCreditComponent>)(ObjectHandleUtility.GetObjectFromHandle(components))));
        }

        /// <summary>
        /// Returns the credit's components collection as a new handle. No copy is made here, so
        /// native code sees the same list object that the credit holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCredit_Property_get_componentsType))]
        private static IntPtr BelsadexForUnity_BelsadexCredit_Property_get_components(
            IntPtr thiz
        )
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexCredit)(ObjectHandleUtility.GetObjectFromHandle(thiz))).components);
        }

        /// <summary>
        /// Builds one credit component from two string handles and an integer image id.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditComponent_Construct_hnJK39H7_p9CsaJF5ySJ5QType))]
        private static IntPtr BelsadexForUnity_BelsadexCreditComponent_Construct_hnJK39H7_p9CsaJF5ySJ5Q(
            IntPtr text,
            IntPtr link,
            int imageId
        )
        {
            // Text and link are each resolved and cast to string, and either may end up null if
            // its handle resolves to null. The imageId passes through unchanged. The new component
            // is wrapped in a handle so native code can later put it into a list for the
            // BelsadexCredit constructor.
            return ObjectHandleUtility.CreateHandle(new global::BelsadexForUnity.BelsadexCreditComponent((string)ObjectHandleUtility.GetObjectFromHandle(text), (string)ObjectHandleUtility.GetObjectFromHandle(link), imageId));
        }
    }
}
