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
        /// The UintVec2 constructors come in ushort, uint, byte and ulong overloads, and the name
        /// suffixes are the only thing that tells them apart. Native code matches each entry by
        /// that suffix, so renaming or reordering a suffix breaks the pairing even when the
        /// signature stays the same. The result is written through pReturnValue rather than
        /// returned by value. That pointer must address writable storage for one BelsadexUintVec2
        /// and stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_XhEMD4DBm1OQpJbAQjBMWwType(ushort x, ushort y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_41DRfMZ91WmKUsGkzEnbPwType(uint x, uint y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_ooy5yIq__mBEC6X6EtGX5OwType(byte x, byte y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_nrWljXjq__N5wiftR3c_JGgType(ulong x, ulong y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        /// <summary>
        /// Every width is read back through one getter returning ulong, so ushort, uint and byte
        /// components widen without loss. A caller that narrows the result to a smaller type must
        /// do its own range check. For a UintVec2 built from two byte values of 200, either index
        /// reads back as 200UL. The index selects a component, and only 0 and 1 name one for this
        /// type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ulong BelsadexForUnity_BelsadexUintVec2_Property_get_ItemType(BelsadexForUnity.BelsadexUintVec2* thiz, int index);

        /// <summary>
        /// The Vec3 constructors have the same four widths as Vec2, told apart only by suffix. The
        /// result goes to pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_r71YnkpCpNgMBAJTUEeKlgType(ushort x, ushort y, ushort z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_fwI58ky8hlqSzCrUJCqq4QType(uint x, uint y, uint z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_jH1j0POYh80kGurO6bbg6wType(byte x, byte y, byte z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_ZbSqyVsWZtDI0Ryj__6S2IwType(ulong x, ulong y, ulong z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        /// <summary>
        /// This returns a component of a BelsadexUintVec3 widened to ulong. Valid indices are 0 to
        /// 2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ulong BelsadexForUnity_BelsadexUintVec3_Property_get_ItemType(BelsadexForUnity.BelsadexUintVec3* thiz, int index);

        /// <summary>
        /// The Vec4 constructors have the same four widths, told apart only by suffix. The result
        /// goes to pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_yp__VrxlOcxUXq2RwGv8mXwType(ushort x, ushort y, ushort z, ushort w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_cx5C8OyRaFgckdYoG5u6cwType(uint x, uint y, uint z, uint w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_V8zlQY__7MR4_A1Ek6HBQqgType(byte x, byte y, byte z, byte w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_eKggYQNxOSW0_H_SNc53xAType(ulong x, ulong y, ulong z, ulong w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        /// <summary>
        /// This returns a component of a BelsadexUintVec4 widened to ulong. Valid indices are 0 to
        /// 3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ulong BelsadexForUnity_BelsadexUintVec4_Property_get_ItemType(BelsadexForUnity.BelsadexUintVec4* thiz, int index);

        /// <summary>
        /// The two source vectors are passed by pointer, and both must point to initialised
        /// BelsadexUintVec2 values for the whole call. v0 becomes index 0 and v1 becomes index 1,
        /// so swapping the arguments transposes which vector the item getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat2x2_Construct__GL6rL0hCqqkoxAtnbIobQType(BelsadexForUnity.BelsadexUintVec2* v0, BelsadexForUnity.BelsadexUintVec2* v1, BelsadexForUnity.BelsadexUintMat2x2* pReturnValue);
        /// <summary>
        /// Unlike the vector getters, the matrix getter returns a whole column or row vector
        /// through pReturnValue instead of a scalar. The out pointer must address one
        /// BelsadexUintVec2, and only indices 0 and 1 name a vector of a 2x2 matrix.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat2x2_Property_get_ItemType(BelsadexForUnity.BelsadexUintMat2x2* thiz, int index, BelsadexForUnity.BelsadexUintVec2* pReturnValue);

        /// <summary>
        /// The rule is the same as for 2x2: three BelsadexUintVec3 pointers in index order, with
        /// the result written through the final pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat3x3_Construct_Y4SfatHSU__2N_SCzuuF_FgType(BelsadexForUnity.BelsadexUintVec3* v0, BelsadexForUnity.BelsadexUintVec3* v1, BelsadexForUnity.BelsadexUintVec3* v2, BelsadexForUnity.BelsadexUintMat3x3* pReturnValue);
        /// <summary>
        /// Valid indices are 0 to 2. The selected BelsadexUintVec3 is copied into the storage at
        /// pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat3x3_Property_get_ItemType(BelsadexForUnity.BelsadexUintMat3x3* thiz, int index, BelsadexForUnity.BelsadexUintVec3* pReturnValue);

        /// <summary>
        /// This takes four BelsadexUintVec4 pointers in index order, v0 through v3, and writes the
        /// result through pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat4x4_Construct_UoXJ1ZrrVKjTtIO7sqwAHQType(BelsadexForUnity.BelsadexUintVec4* v0, BelsadexForUnity.BelsadexUintVec4* v1, BelsadexForUnity.BelsadexUintVec4* v2, BelsadexForUnity.BelsadexUintVec4* v3, BelsadexForUnity.BelsadexUintMat4x4* pReturnValue);
        /// <summary>
        /// Valid indices are 0 to 3. The selected BelsadexUintVec4 is copied into the storage at
        /// pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat4x4_Property_get_ItemType(BelsadexForUnity.BelsadexUintMat4x4* thiz, int index, BelsadexForUnity.BelsadexUintVec4* pReturnValue);

        /// <summary>
        /// Overlay members take the managed object as an opaque IntPtr handle rather than a typed
        /// reference. The handle must refer to a live BelsadexWebMapServiceRasterOverlay for the
        /// whole call, because the signature itself cannot check the type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

        /// <summary>
        /// This returns the Unity instance ID as a 32-bit signed integer, so the value can be
        /// negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        /// <summary>
        /// Both the routine argument and the returned coroutine are opaque handles. Unity can
        /// return null from StartCoroutine, so callers should be ready for a null handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

        /// <summary>
        /// The equality result comes back as a byte so that no bool marshalling is involved across
        /// the boundary. Zero means false and any other value means true. Either handle may be the
        /// null handle, so a null comparison can be expressed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// The inequality result is a byte with the same zero-is-false convention as equality.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// This returns a handle to the native implementation object, which may be the null handle
        /// when the overlay has no native counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_NativeImplementationType(IntPtr thiz);

        /// <summary>
        /// Strings travel as IntPtr handles rather than marshalled text. The returned handle must
        /// be released by whichever side's rules own it, and it must not be freed as raw native
        /// memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_baseUrlType(IntPtr thiz);

        /// <summary>
        /// The value is a string handle. Passing the null handle is the only way to express a null
        /// string here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_baseUrlType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// Booleans cross the boundary as a single Byte, where zero is false and anything else is
        /// true. Keeping Byte here keeps the size fixed at one byte on both sides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_enabledType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_enabledType(IntPtr thiz, Byte value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_gameObjectType(IntPtr thiz);

        /// <summary>
        /// HideFlags crosses as the enum itself, so its size follows the enum's underlying int
        /// type. The native side must use a 32-bit value to match.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate HideFlags BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_hideFlagsType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_layersType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_layersType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_materialKeyType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// Zoom levels cross as Int32. Nothing in this signature enforces that the minimum level is
        /// no greater than the maximum level.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumLevelType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumLevelType(IntPtr thiz, Int32 value);

        /// <summary>
        /// The screen-space error crosses as a 32-bit Single, not a double. Changing the width on
        /// one side alone would misread the argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Single BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, Single value);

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
        /// The sub-tile cache size is an Int64 byte count, so budgets above 2 GiB are
        /// representable. For example, 3 * 1024^3 = 3221225472 would overflow an Int32. Narrowing
        /// this type would truncate large budgets.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int64 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_subTileCacheBytesType(IntPtr thiz, Int64 value);

        /// <summary>
        /// Tile dimensions are Int32 pixel counts. Width and height are separate entries, and this
        /// signature does not require the tile to be square.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileHeightType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileHeightType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileWidthType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileWidthType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_transformType(IntPtr thiz);

        /// <summary>
        /// The WebMapTileService entries mirror the WebMapService ones, with the same handle and
        /// Byte conventions. Each entry is bound separately per overlay class.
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
        /// The format is returned as a string handle, with the same ownership rules as the other
        /// string getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_formatType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_gameObjectType(IntPtr thiz);

        /// <summary>
        /// The TileMapService entries follow the same conventions as the other two overlay kinds.
        /// They add url in place of baseUrl, and a specifyZoomLevels flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_NativeImplementationType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_enabledType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_enabledType(IntPtr thiz, Byte value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_gameObjectType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate HideFlags BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_hideFlagsType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_materialKeyType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumLevelType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumLevelType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Single BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, Single value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumTextureSizeType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumTextureSizeType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int32 BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_minimumLevelType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_minimumLevelType(IntPtr thiz, Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_nameType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_nameType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_showCreditsOnScreenType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_showCreditsOnScreenType(IntPtr thiz, Byte value);

        /// <summary>
        /// specifyZoomLevels is a Byte boolean where zero means false. The minimum and maximum
        /// level entries remain callable whatever this flag holds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_specifyZoomLevelsType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_specifyZoomLevelsType(IntPtr thiz, Byte value);

        /// <summary>
        /// This is the same Int64 byte budget as for the WebMapService overlay, chosen for the same
        /// overflow reason.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate Int64 BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_subTileCacheBytesType(IntPtr thiz, Int64 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_transformType(IntPtr thiz);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_urlType(IntPtr thiz);

        /// <summary>
        /// The URL value is a string handle, and the null handle stands for a null string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_urlType(IntPtr thiz, IntPtr value);
    }
}
