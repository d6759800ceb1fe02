/*
 * Declares the delegate types that give native function signatures to the tileset, tile, raster
 * overlay, tile excluder, property-table, runtime-settings and curve members, plus three array
 * types. Each delegate carries the Cdecl convention through UnmanagedFunctionPointer, which
 * governs how arguments are passed when such a delegate is converted to or from a native function
 * pointer. Instance members take the object as a leading IntPtr named thiz. Static members such as
 * the equality operators and some settings getters have no such parameter. Results too large to
 * return by value come back through a caller-supplied pointer. The file only fixes shapes and
 * imposes no order of calls.
 */
using System;
using System.Runtime.InteropServices;
using BelsadexForUnity;
using UnityEngine;
using Unity.Mathematics;
using HideFlags = UnityEngine.HideFlags;
using Object = UnityEngine.Object;
using BingMapsStyle = BelsadexForUnity.BingMapsStyle;

namespace Reinterop
{
    /// <summary>
    /// A generated class that binds functions and initializes variables used by Reinterop.
    /// </summary>
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// The array delegates share one scheme: an int size for construction, an int index for
        /// reads and writes, and an int length. Valid indices therefore run from 0 to Length minus
        /// 1, and no array reached through them can report more than int.MaxValue (2,147,483,647)
        /// elements. Elements travel as IntPtr handles, so the element type is never visible in
        /// these signatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Property_get_LengthType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_SetItemType(IntPtr thiz, int index, IntPtr value);
        /// <summary>
        /// The constructor delegate takes only the element count and returns the new array as an
        /// IntPtr. Any negative or oversized count is passed through unchanged, because the
        /// signature has no room to reject it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Constructor_SizeType(int size);
        /// <summary>
        /// Item reads return the element as an IntPtr handle rather than a typed value. A caller
        /// must keep the index below the value from the matching Length delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Property_get_ItemType(IntPtr thiz, int index);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Property_get_LengthType(IntPtr thiz);
        /// <summary>
        /// SetItem returns void, so a write through it reports nothing back. A failure can surface
        /// only through other means, such as an exception on the managed side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_SetItemType(IntPtr thiz, int index, IntPtr value);
        /// <summary>
        /// This third array type has the same four shapes as the one above, with size, index and
        /// length all typed as int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Property_get_ItemType(IntPtr thiz, int index);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_Property_get_LengthType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Array1z_rdtaHehbYFGG7_o6BG8A_SetItemType(IntPtr thiz, int index, IntPtr value);
        /// <summary>
        /// The tile constructor takes no arguments and returns the new object as an IntPtr. Any
        /// state has to be set afterwards through the field setters below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTile_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        /// <summary>
        /// The _pTile field getter and setter move the value as a raw IntPtr. Nothing in these
        /// signatures ties its lifetime to the tile that holds it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTile_Field_get__pTileType(IntPtr thiz);
        /// <summary>
        /// A double4x4 is 16 doubles, which is 128 bytes. Rather than return that by value across
        /// the boundary, the getter writes it into storage the caller supplies through
        /// pReturnValue. That storage must be writable and stay in place for the whole call, for
        /// example a stack local or a fixed buffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_Belsadex3DTile_Field_get__transformType(IntPtr thiz, Unity.Mathematics.double4x4* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTile_Field_set__pTileType(IntPtr thiz, IntPtr value);
        /// <summary>
        /// The setter also takes the matrix by pointer. If the pointee lives in a movable managed
        /// object, it must be pinned with fixed for the duration of the call, or the garbage
        /// collector could relocate it mid-call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_Belsadex3DTile_Field_set__transformType(IntPtr thiz, Unity.Mathematics.double4x4* value);
        /// <summary>
        /// The tileset load-failure details are built from four arguments: the tileset handle, a
        /// load-type enum passed by value, a 64-bit status code and the message as an IntPtr.
        /// Because the message is an IntPtr and not a string, no automatic string marshaling
        /// applies to it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTilesetLoadFailureDetails_Construct_lQ2_FlEU3TadAE4hjbl4MwType(IntPtr tileset, BelsadexForUnity.Belsadex3DTilesetLoadType type, long httpStatusCode, IntPtr message);
        /// <summary>
        /// The broadcast takes only the details object and no thiz, so the broadcast is a static
        /// member. Any tileset it concerns has to be reached through the details built by the
        /// constructor above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_CallBroadcastBelsadex3DTilesetLoadFailure_EA9gid9gf99C0Ye5ZgnZYwType(IntPtr details);
        /// <summary>
        /// Unlike the static failure broadcast, this one is an instance call. It takes the tileset
        /// as thiz and the newly created game object as a second handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_CallBroadcastNewGameObjectCreated_PB2O3_b6vvn_5vRyfrXK8gType(IntPtr thiz, IntPtr go);
        /// <summary>
        /// The GetComponent delegates take only thiz and carry no type argument. Each one can
        /// therefore stand for a single fixed component lookup, and its result comes back as an
        /// untyped IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);
        /// <summary>
        /// The instance ID comes back as a 32-bit int, the same width used by every GetInstanceID
        /// delegate in this file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_Belsadex3DTileset_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        /// <summary>
        /// RecreateTileset takes only the instance and returns nothing, so success or failure is
        /// not visible through this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_CallRecreateTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        /// <summary>
        /// StartCoroutine passes the routine as an IntPtr and returns the started coroutine as
        /// another IntPtr. The same shape repeats for each component type below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);
        /// <summary>
        /// The equality and inequality operators are static in C#, so these delegates take two
        /// handles x and y and no thiz. Each result is a byte rather than bool, because bool's
        /// default marshaling is four bytes while byte has a fixed one-byte layout on both sides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        /// <summary>
        /// The NativeImplementation getter returns an opaque IntPtr. Its lifetime and ownership are
        /// not expressed by the delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_NativeImplementationType(IntPtr thiz);
        /// <summary>
        /// The flag getters and setters from here on use byte in place of bool for the same fixed
        /// one-byte layout. A native side that writes a four-byte value would not match these
        /// signatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_createPhysicsMeshesType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_Belsadex3DTileset_Property_get_culledScreenSpaceErrorType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_enableFogCullingType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_enableFrustumCullingType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_enabledType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_enforceCulledScreenSpaceErrorType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_forbidHolesType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_gameObjectType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_generateSmoothNormalsType(IntPtr thiz);
        /// <summary>
        /// HideFlags crosses the boundary as the enum itself, so its size is that of the enum's
        /// underlying type. Both sides must agree on that type, or the argument and return slots
        /// will not line up.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate UnityEngine.HideFlags BelsadexForUnity_Belsadex3DTileset_Property_get_hideFlagsType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_ionAccessTokenType(IntPtr thiz);
        /// <summary>
        /// The asset ID getter and setter use long, a 64-bit signed value. IDs above int.MaxValue
        /// survive the crossing without truncation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_Belsadex3DTileset_Property_get_ionAssetIDType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_ionServerType(IntPtr thiz);
        /// <summary>
        /// The loading descendant limit is a uint, so its range is 0 to 4,294,967,295 and it can
        /// never be negative through this getter or its setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate uint BelsadexForUnity_Belsadex3DTileset_Property_get_loadingDescendantLimitType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_logSelectionStatsType(IntPtr thiz);
        /// <summary>
        /// The maximum cache size is a long. A limit of 4 GiB, which is 4,294,967,296 bytes, fits
        /// here but would overflow an int, whose limit is 2,147,483,647.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_Belsadex3DTileset_Property_get_maximumCachedBytesType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_Belsadex3DTileset_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);
        /// <summary>
        /// On the tileset, the simultaneous tile load limit is a uint, while the same-named overlay
        /// properties use int. A value such as 3,000,000,000 fits this getter but not the
        /// overlay's, so values copied between them must stay within int range.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate uint BelsadexForUnity_Belsadex3DTileset_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);
        /// <summary>
        /// Text-valued properties such as name and url travel as IntPtr handles, not as string. The
        /// conversion to and from text is therefore done outside these signatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_nameType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_opaqueMaterialType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_preloadAncestorsType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_preloadSiblingsType(IntPtr thiz);
        /// <summary>
        /// previousSuspendUpdate has its own getter and setter pair, separate from suspendUpdate,
        /// so both values can be read and written independently through these delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_previousSuspendUpdateType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_showCreditsOnScreenType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_showTilesInHierarchyType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_suspendUpdateType(IntPtr thiz);
        /// <summary>
        /// The tileset source is returned as its enum by value. As with HideFlags, the underlying
        /// type must match on both sides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate BelsadexForUnity.BelsadexDataSource BelsadexForUnity_Belsadex3DTileset_Property_get_tilesetSourceType(IntPtr thiz);
        /// <summary>
        /// The transform getter returns a handle to the transform object, not its matrix. This
        /// differs from the tile's _transform field, which copies a 128-byte double4x4 through a
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_transformType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_Belsadex3DTileset_Property_get_updateInEditorType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_urlType(IntPtr thiz);
        /// <summary>
        /// The setters mirror the getters one for one, each taking thiz plus a value of the same
        /// type its getter returns, and returning void. Flag setters take a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_createPhysicsMeshesType(IntPtr thiz, byte value);
        /// <summary>
        /// The screen-space error values are 32-bit floats on both the tileset and the overlays.
        /// The float type matches on each getter and setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_culledScreenSpaceErrorType(IntPtr thiz, float value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_enableFogCullingType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_enableFrustumCullingType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_enabledType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_enforceCulledScreenSpaceErrorType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_forbidHolesType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_generateSmoothNormalsType(IntPtr thiz, byte value);
        /// <summary>
        /// The hideFlags setter passes the enum by value, matching the getter's return type
        /// declared above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_hideFlagsType(IntPtr thiz, UnityEngine.HideFlags value);
        /// <summary>
        /// Text setters take the new value as an IntPtr handle. A text value read through a getter
        /// can therefore be handed straight to a setter without conversion in between.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_ionAccessTokenType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_ionAssetIDType(IntPtr thiz, long value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_ionServerType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_loadingDescendantLimitType(IntPtr thiz, uint value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_logSelectionStatsType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_maximumCachedBytesType(IntPtr thiz, long value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, float value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, uint value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_nameType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_opaqueMaterialType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_preloadAncestorsType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_preloadSiblingsType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_previousSuspendUpdateType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_showCreditsOnScreenType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_showTilesInHierarchyType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_suspendUpdateType(IntPtr thiz, byte value);
        /// <summary>
        /// The tileset source setter passes the same enum type its getter returns, so a value read
        /// can be written back unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_tilesetSourceType(IntPtr thiz, BelsadexForUnity.BelsadexDataSource value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_updateInEditorType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_Belsadex3DTileset_Property_set_urlType(IntPtr thiz, IntPtr value);
        /// <summary>
        /// The overlay's add and remove calls take only thiz and no tileset. The tile excluder's
        /// versions, by contrast, take the tileset as a second argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        /// <summary>
        /// This overlay type has its own NativeImplementation getter. The shape matches the
        /// tileset's, taking thiz and returning an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_NativeImplementationType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_bingMapsKeyType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_enabledType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_gameObjectType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_hideFlagsType(IntPtr thiz);
        /// <summary>
        /// The map style is passed by value as its enum, the type imported through the alias at the
        /// top of the file, in both the getter and the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate BelsadexForUnity.BingMapsStyle BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_mapStyleType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_materialKeyType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);
        /// <summary>
        /// The overlay's simultaneous tile load limit and texture size limit are signed ints. Their
        /// range is therefore -2,147,483,648 to 2,147,483,647, and negative values are
        /// representable in the signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_maximumTextureSizeType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_nameType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_showCreditsOnScreenType(IntPtr thiz);
        /// <summary>
        /// The sub-tile cache limit is a long, so byte counts past int.MaxValue are representable
        /// in both the getter and the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_get_transformType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_bingMapsKeyType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_enabledType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, UnityEngine.HideFlags value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_mapStyleType(IntPtr thiz, BelsadexForUnity.BingMapsStyle value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, float value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_maximumTextureSizeType(IntPtr thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_nameType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_showCreditsOnScreenType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexBingMapsRasterOverlay_Property_set_subTileCacheBytesType(IntPtr thiz, long value);
        /// <summary>
        /// The property-table property exposes only setters here. min, noData, offset and scale
        /// each take an IntPtr value, so the element type of those values is not fixed by the
        /// signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_minType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_noDataType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_offsetType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_scaleType(IntPtr thiz, IntPtr value);
        /// <summary>
        /// size is a 64-bit long, unlike the int lengths used by the array delegates above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_sizeType(IntPtr thiz, long value);
        /// <summary>
        /// The global:: prefix makes name lookup start at the root namespace. A type or namespace
        /// named BelsadexForUnity declared inside Reinterop therefore cannot shadow the intended
        /// enum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_statusType(IntPtr thiz, global::BelsadexForUnity.BelsadexPropertyTablePropertyStatus value);
        /// <summary>
        /// The value type is passed by pointer rather than by value. The pointee must stay valid
        /// and unmoved until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_valueTypeType(IntPtr thiz, global::BelsadexForUnity.BelsadexMetadataValueType* value);
        /// <summary>
        /// The base raster overlay delegates repeat the overlay shapes above: add and remove with
        /// only thiz, GetComponent, instance ID, the static operators and StartCoroutine.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        /// <summary>
        /// The overlay failure broadcast, like the tileset one, is static and takes only the
        /// details object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_CallBroadcastBelsadexRasterOverlayLoadFailure_wzyCuVNVqUYPXthsoxKvywType(IntPtr details);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexRasterOverlay_Property_get_enabledType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_gameObjectType(IntPtr thiz);
        /// <summary>
        /// From here on, HideFlags is written with global:: so the enum resolves from the root
        /// namespace. It names the same type as the alias used earlier.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexRasterOverlay_Property_get_hideFlagsType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_materialKeyType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexRasterOverlay_Property_get_maximumTextureSizeType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_nameType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexRasterOverlay_Property_get_showCreditsOnScreenType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlay_Property_get_transformType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_enabledType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, global::UnityEngine.HideFlags value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, float value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_maximumTextureSizeType(IntPtr thiz, int value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_nameType(IntPtr thiz, IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_showCreditsOnScreenType(IntPtr thiz, byte value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRasterOverlay_Property_set_subTileCacheBytesType(IntPtr thiz, long value);
        /// <summary>
        /// Raster overlay failure details take the overlay handle, a load-type enum, a 64-bit
        /// status code and an IntPtr message. This matches the tileset failure constructor argument
        /// for argument, apart from the first handle and the enum type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRasterOverlayLoadFailureDetails_Construct___R__AqUOiZnUHIgxRnspXXwType(IntPtr overlay, global::BelsadexForUnity.BelsadexRasterOverlayLoadType type, long httpStatusCode, IntPtr message);
        /// <summary>
        /// The runtime settings delegates have no StartCoroutine or GetComponent. They mix instance
        /// members, which take thiz, with static getters, which take nothing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexRuntimeSettings_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexRuntimeSettings_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexRuntimeSettings_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexRuntimeSettings_Property_get_hideFlagsType(IntPtr thiz);
        /// <summary>
        /// maxItems is a static getter with no parameters that returns a 64-bit unsigned value. Its
        /// range is 0 to 18,446,744,073,709,551,615 and it can never be negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate ulong BelsadexForUnity_BelsadexRuntimeSettings_Property_get_maxItemsType();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexRuntimeSettings_Property_get_nameType(IntPtr thiz);
        /// <summary>
        /// requestsPerCachePrune is also static and parameterless, but it returns a signed 32-bit
        /// int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexRuntimeSettings_Property_get_requestsPerCachePruneType();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRuntimeSettings_Property_set_hideFlagsType(IntPtr thiz, global::UnityEngine.HideFlags value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexRuntimeSettings_Property_set_nameType(IntPtr thiz, IntPtr value);
        /// <summary>
        /// The curve factory is static and takes two double3 pointers, source and destination
        /// positions in Earth-centered, Earth-fixed coordinates. Each points at three doubles, 24
        /// bytes, that must stay valid for the call. The new curve comes back as an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate IntPtr BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CallFromEarthCenteredEarthFixedCoordinates_8SliXTlipQp5MqXkI7R20wType(global::Unity.Mathematics.double3* sourceEcef, global::Unity.Mathematics.double3* destinationEcef);
        /// <summary>
        /// The curve's NativeImplementation getter follows the same IntPtr-in, IntPtr-out shape as
        /// the other NativeImplementation getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_Property_get_NativeImplementationType(IntPtr thiz);
        /// <summary>
        /// The excluder's add and remove calls take the target tileset as an explicit second
        /// handle. The same excluder can therefore be named against any tileset passed in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileExcluder_CallAddToTileset_SrfNoP9IJM__ZwyysR9yJTQType(IntPtr thiz, IntPtr tileset);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileExcluder_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexTileExcluder_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexTileExcluder_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexTileExcluder_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexTileExcluder_CallRemoveFromTileset_SrfNoP9IJM__ZwyysR9yJTQType(IntPtr thiz, IntPtr tileset);
        /// <summary>
        /// ShouldExclude takes the excluder and a tile handle and answers with a byte. It uses the
        /// same one-byte result convention as the flag getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexTileExcluder_CallShouldExclude_UETWPhv0ANQLUqKbOQlZcwType(IntPtr thiz, IntPtr tile);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileExcluder_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexTileExcluder_Property_get_enabledType(IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileExcluder_Property_get_gameObjectType(IntPtr thiz);
        /// <summary>
        /// The excluder's hideFlags getter uses the global:: form, which resolves to the same enum
        /// as the HideFlags alias.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexTileExcluder_Property_get_hideFlagsType(IntPtr thiz);
        /// <summary>
        /// The excluder's name getter returns text as an IntPtr handle, the same convention as
        /// every other name getter in this file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexTileExcluder_Property_get_nameType(IntPtr thiz);
    }
}
