/*
 * Declares, as private nested delegate types of ReinteropInitializer, the native call signatures
 * for two raster overlay types, a four-component unsigned vector, a helper that takes a
 * RuntimePlatform, and a coroutine enumerator. Every type carries UnmanagedFunctionPointer with
 * Cdecl, so a delegate of that type turned into a function pointer, or a function pointer wrapped
 * as one, uses the C calling convention. Managed objects cross as pointer-sized handles named
 * thiz, flag-like values as one byte, and the vector as a raw pointer. No logic runs here: the
 * declarations fix only parameter order, width and calling convention, and the other side must
 * match each one exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {


        /// <summary>
        /// Builds a BelsadexUintVec4 from four 16-bit components and writes it through pReturnValue
        /// instead of returning it by value, so the struct never travels as a return value, where
        /// struct-return rules differ between platforms. The caller must pass a pointer to writable
        /// storage for one vector. The delegate is unsafe only because of that pointer parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_yp__VrxlOcxUXq2RwGv8mXwType(ushort x, ushort y, ushort z, ushort w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        /// <summary>
        /// Same out-pointer pattern with 8-bit components. The three Construct types differ only in
        /// component width (8, 16 and 64 bits), and each is a distinct delegate type, so choosing
        /// one is an explicit pick of a type rather than overload resolution.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_V8zlQY__7MR4_A1Ek6HBQqgType(byte x, byte y, byte z, byte w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        /// <summary>
        /// 64-bit variant of the same constructor. Under cdecl x, y, z and w are passed in that
        /// order, so a native function that declares its components in another order would silently
        /// swap them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_eKggYQNxOSW0_H_SNc53xAType(ulong x, ulong y, ulong z, ulong w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        /// <summary>
        /// This returns a component of a BelsadexUintVec4 widened to ulong. Valid indices are 0 to
        /// 3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ulong BelsadexForUnity_BelsadexUintVec4_Property_get_ItemType(BelsadexForUnity.BelsadexUintVec4* thiz, int index);




        /// <summary>
        /// Overlay members take the managed object as an opaque IntPtr handle rather than a typed
        /// reference. The handle must refer to a live BelsadexWebMapServiceRasterOverlay for the
        /// whole call, because the signature itself cannot check the type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        /// <summary>
        /// The component comes back as a raw IntPtr rather than a typed reference, and GetComponent
        /// takes no type argument here, so what the handle refers to is not visible in this
        /// signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

        /// <summary>
        /// Int32 has the same width on every platform, unlike the pointer-sized handles, so the
        /// instance ID needs no widening or narrowing on either side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        /// <summary>
        /// Takes only the handle and returns nothing, so this signature reports no failure. It has
        /// the same shape as the CallAddToTileset type above, and the two are used as a pair.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        /// <summary>
        /// The overlay, the routine and the result are all handles. The routine handle must stay
        /// valid for the whole call, and the returned handle carries no type information in this
        /// declaration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

        /// <summary>
        /// Compares two handles, x and y, with no thiz receiver, and returns the result as a single
        /// byte. A bool in a delegate signature marshals by default as a four-byte Win32 BOOL, so
        /// byte fixes the width at one byte on both sides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// Declared as a separate entry point rather than derived from the equality result, so each
        /// operator is one call across the boundary. It uses the same one-byte result encoding.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// This returns the raw pointer of the native implementation object, which the overlay
        /// creates together with itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_NativeImplementationType(IntPtr thiz);

        /// <summary>
        /// Values such as baseUrl cross as IntPtr handles, so the marshaler converts nothing. Any
        /// conversion to or from a managed value happens outside this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_baseUrlType(IntPtr thiz);

        /// <summary>
        /// Setters take the receiver first and the new value second. Swapping the two IntPtr
        /// arguments would still compile, so their order must match the native side exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_baseUrlType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// Flag properties use Byte for the same fixed one-byte width as the equality operators.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_enabledType(IntPtr thiz);

        /// <summary>
        /// This signature fixes only the width of the flag. How a byte value maps to on or off is
        /// decided by the code on each side that reads it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_enabledType(IntPtr thiz, Byte value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_gameObjectType(IntPtr thiz);

        /// <summary>
        /// HideFlags is an enum passed by value, so it marshals as its underlying integer type.
        /// Both sides must agree on that width and on the numeric value of each flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate HideFlags BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_hideFlagsType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

        /// <summary>
        /// The layers value is another opaque handle, so its getter and setter both pass a
        /// pointer-sized value with no conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_layersType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_layersType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_materialKeyType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// Level limits are Int32 in both directions, which fixes them at 32 bits whatever the
        /// platform's pointer size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumLevelType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumLevelType(IntPtr thiz, Int32 value);

        /// <summary>
        /// Single keeps this a 32-bit float. A native function declaring a double here would read
        /// the wrong bits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Single BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, Single value);

        /// <summary>
        /// Tile-load, texture-size and tile-dimension properties all pass a plain Int32
        /// receiver-then-value pair like the level limits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumTextureSizeType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumTextureSizeType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_minimumLevelType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_minimumLevelType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_nameType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_nameType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_showCreditsOnScreenType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_showCreditsOnScreenType(IntPtr thiz, Byte value);

        /// <summary>
        /// Int64 lets the cache size exceed the 32-bit range. For example, 4,294,967,296 bytes fits
        /// here but is larger than Int32's maximum of 2,147,483,647.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int64 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_subTileCacheBytesType(IntPtr thiz, Int64 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileHeightType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileHeightType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileWidthType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileWidthType(IntPtr thiz, Int32 value);

        /// <summary>
        /// Like gameObject, the transform comes back as a handle rather than a typed reference, and
        /// this overlay declares no setter for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_transformType(IntPtr thiz);

        /// <summary>
        /// The tile-service overlay has the same seven call signatures as the web map service
        /// overlay, so handles of either kind are passed the same way. The delegate types are still
        /// separate, so an instance of one cannot be used as the other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// As on the other overlay, the native implementation object comes back as a raw IntPtr.
        /// Nothing in the signature expresses who owns or frees it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_NativeImplementationType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_baseUrlType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_baseUrlType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_enabledType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_enabledType(IntPtr thiz, Byte value);

        /// <summary>
        /// Only the getter for format is declared here. Its setter appears further down, written
        /// with nint, which is the same type as IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_formatType(IntPtr thiz);

        /// <summary>
        /// The game object comes back as a handle, and it is read-only for this overlay as well.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_gameObjectType(IntPtr thiz);
































        /// <summary>
        /// From here on the same kinds of signatures use global::-qualified names and the nint,
        /// int, float, long, double and byte aliases. nint and System.IntPtr are one runtime type,
        /// so these declarations marshal the same way as the ones above. global:: starts name
        /// lookup at the global namespace, so a nested namespace or type with a clashing name
        /// cannot shadow these types. A function pointer made from any of these delegates stays
        /// valid only while the delegate instance is kept reachable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_hideFlagsType(global::System.IntPtr thiz);
        /// <summary>
        /// This overlay exposes layer in the singular, while the other overlay exposes layers, so
        /// the two are unrelated delegate types even though both pass a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_layerType(global::System.IntPtr thiz);
        /// <summary>
        /// The material key is a handle in both directions. Its setter appears in the setter group
        /// below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_materialKeyType(nint thiz);
        /// <summary>
        /// The level and load limits match the other overlay: plain 32-bit integers read through
        /// the thiz handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumLevelType(nint thiz);
        /// <summary>
        /// float is Single, so this signature is binary-identical to the other overlay's
        /// screen-space-error getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumTextureSizeType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_minimumLevelType(nint thiz);
        /// <summary>
        /// The name crosses as a handle, like the other overlay's name, with no string marshaling
        /// in the signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_nameType(nint thiz);
        /// <summary>
        /// The projection enum travels by value as its underlying integral type. The native side
        /// must use the same width and the same numeric value for each member.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlayProjection BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_projectionType(nint thiz);
        /// <summary>
        /// The four rectangle bounds are 64-bit doubles with one getter and one setter each. No
        /// single call reads or writes all four at once.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleEastType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleNorthType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleSouthType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleWestType(nint thiz);
        /// <summary>
        /// Root tile counts are one Int32 per axis. For example, a 2 by 1 root grid takes two
        /// calls: rootTilesX set to 2 and rootTilesY set to 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rootTilesXType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rootTilesYType(nint thiz);
        /// <summary>
        /// Credits and the three specify flags below use the same one-byte encoding as enabled.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_showCreditsOnScreenType(nint thiz);
        /// <summary>
        /// Each specify flag is its own getter and setter pair. Nothing in these signatures ties a
        /// flag to the values it names, such as the labels or zoom levels.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyTileMatrixSetLabelsType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyTilingSchemeType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyZoomLevelsType(nint thiz);
        /// <summary>
        /// The style, like the tile matrix set ID and label values below, is an opaque handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_styleType(nint thiz);
        /// <summary>
        /// long is Int64, so the cache byte count keeps the full 64-bit range here as well.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_subTileCacheBytesType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileHeightType(nint thiz);
        /// <summary>
        /// The tile matrix set ID, label prefix and labels are three independent handles, each read
        /// with its own call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetIDType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetLabelPrefixType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetLabelsType(nint thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileWidthType(nint thiz);
        /// <summary>
        /// The transform getter has no matching setter. gameObject is the only other read-only
        /// property of this overlay.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_transformType(nint thiz);
        /// <summary>
        /// This overlay's setters are grouped after its getters. Declaration order has no effect on
        /// the types, and each setter takes the handle first and the value second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_formatType(nint thiz, nint value);
        /// <summary>
        /// The HideFlags setter passes the enum by value, matching the width its getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_hideFlagsType(nint thiz, global::UnityEngine.HideFlags value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_layerType(nint thiz, nint value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_materialKeyType(nint thiz, nint value);
        /// <summary>
        /// The integer setters mirror their getters' 32-bit width, so a value read and written back
        /// crosses unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumLevelType(nint thiz, int value);
        /// <summary>
        /// The float setter keeps the same 32-bit width as its getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType(nint thiz, float value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(nint thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumTextureSizeType(nint thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_minimumLevelType(nint thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_nameType(nint thiz, nint value);
        /// <summary>
        /// The projection setter must send the same enum values that its getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_projectionType(nint thiz, global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlayProjection value);
        /// <summary>
        /// Updating a whole rectangle takes four setter calls, one for each of east, north, south
        /// and west.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleEastType(nint thiz, double value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleNorthType(nint thiz, double value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleSouthType(nint thiz, double value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleWestType(nint thiz, double value);
        /// <summary>
        /// Setting both root tile counts takes two calls, one per axis.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rootTilesXType(nint thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rootTilesYType(nint thiz, int value);
        /// <summary>
        /// The credits and specify setters take one byte each, and only the width is fixed here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_showCreditsOnScreenType(nint thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyTileMatrixSetLabelsType(nint thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyTilingSchemeType(nint thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyZoomLevelsType(nint thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_styleType(nint thiz, nint value);
        /// <summary>
        /// The 64-bit cache setter accepts the full long range. Any limit on values comes from
        /// outside this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_subTileCacheBytesType(nint thiz, long value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileHeightType(nint thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetIDType(nint thiz, nint value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetLabelPrefixType(nint thiz, nint value);
        /// <summary>
        /// The labels setter passes a single handle, whatever that handle holds on the other side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetLabelsType(nint thiz, nint value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileWidthType(nint thiz, int value);
        /// <summary>
        /// Unlike the overlay signatures, this one has no thiz receiver. The RuntimePlatform enum
        /// is the only input, passed by value as its underlying integer, and the result is a handle
        /// rather than a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_Helpers_CallToString__8pn__Nas4aiRxhf1NkpeKgType(global::UnityEngine.RuntimePlatform value);
        /// <summary>
        /// Takes the coroutine as a handle and returns another handle, so the other side can reach
        /// the enumerator only through that returned pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_NativeCoroutine_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
    }
}
