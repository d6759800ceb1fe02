/*
 * Exposes a tile class and a tileset component to native code as static callbacks. Each callback
 * receives managed objects as opaque IntPtr handles and resolves them with
 * ObjectHandleUtility.GetObjectFromHandle. It casts the result to the expected type and then reads
 * a field or property, writes one, or calls a method. Managed objects that are results go back as
 * handles from ObjectHandleUtility.CreateHandle, while numbers, enums and the double4x4 matrix
 * cross by value or through a pointer the caller supplies. Booleans are narrowed to a byte of 1 or
 * 0 going out, and any nonzero byte counts as true coming in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Reinterop;
using UnityEngine;
using Unity.Mathematics;
using BelsadexForUnity;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8632
#pragma warning disable CS8669

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {

        /// <summary>
        /// MonoPInvokeCallback names the delegate type this static method is marshalled as, so
        /// ahead-of-time compiled builds can emit a native entry point for it. Every callback below
        /// follows the same pattern, each with its own delegate type.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTile_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTile_Construct_1B2M2Y8AsgTpgAmY7PhCfg() {
            // The returned handle is the only reference native code gets to the new tile, so it
            // must keep that handle to use the field accessors below.
            return ObjectHandleUtility.CreateHandle(new global::BelsadexForUnity.Belsadex3DTile());
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTile_Field_get__pTileType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTile_Field_get__pTile(IntPtr thiz) {
            // The field is already an IntPtr, so its value goes back unchanged instead of passing
            // through CreateHandle. Native code gets the same pointer that the setter stored.
            return ((global::BelsadexForUnity.Belsadex3DTile)ObjectHandleUtility.GetObjectFromHandle(thiz))._pTile;
        }

        /// <summary>
        /// The matrix comes back through pReturnValue, not as a return value. The caller must pass
        /// writable storage for a whole double4x4, which is sixteen doubles or 128 bytes, and all
        /// of it is overwritten.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTile_Field_get__transformType))]
        static unsafe void BelsadexForUnity_Belsadex3DTile_Field_get__transform(IntPtr thiz, Unity.Mathematics.double4x4* pReturnValue) {
            *pReturnValue = ((global::BelsadexForUnity.Belsadex3DTile)ObjectHandleUtility.GetObjectFromHandle(thiz))._transform;
        }

        /// <summary>
        /// Stores the raw pointer without treating it as a handle, so a value set here reads back
        /// unchanged through the getter above.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTile_Field_set__pTileType))]
        static unsafe void BelsadexForUnity_Belsadex3DTile_Field_set__pTile(IntPtr thiz, IntPtr value) {
            ((global::BelsadexForUnity.Belsadex3DTile)ObjectHandleUtility.GetObjectFromHandle(thiz))._pTile = value;
        }

        /// <summary>
        /// Dereferences value and copies all sixteen elements into the field. Later writes to the
        /// native memory at that address therefore do not reach the tile.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTile_Field_set__transformType))]
        static unsafe void BelsadexForUnity_Belsadex3DTile_Field_set__transform(IntPtr thiz, Unity.Mathematics.double4x4* value) {
            ((global::BelsadexForUnity.Belsadex3DTile)ObjectHandleUtility.GetObjectFromHandle(thiz))._transform = *value;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_CallBroadcastBelsadex3DTilesetLoadFailure_EA9gid9gf99C0Ye5ZgnZYwType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_CallBroadcastBelsadex3DTilesetLoadFailure_EA9gid9gf99C0Ye5ZgnZYw(IntPtr details) {
            // A static broadcast, so there is no instance handle. The details handle must resolve
            // to the load-failure details type; an object of any other type makes the cast throw
            // InvalidCastException before anything is broadcast.
            global::BelsadexForUnity.Belsadex3DTileset.BroadcastBelsadex3DTilesetLoadFailure((global::BelsadexForUnity.Belsadex3DTilesetLoadFailureDetails)ObjectHandleUtility.GetObjectFromHandle(details));
        }

        /// <summary>
        /// Resolves two handles: thiz must be a tileset and go must be a GameObject. The tileset's
        /// own BroadcastNewGameObjectCreated then runs with that GameObject.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_CallBroadcastNewGameObjectCreated_PB2O3_b6vvn_5vRyfrXK8gType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_CallBroadcastNewGameObjectCreated_PB2O3_b6vvn_5vRyfrXK8g(IntPtr thiz, IntPtr go) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).BroadcastNewGameObjectCreated((global::UnityEngine.GameObject)ObjectHandleUtility.GetObjectFromHandle(go));
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz) {
            // GetComponent only looks on the tileset's own GameObject. When no
            // BelsadexPrimitiveFeatures is attached, Unity returns null, and that null is what
            // gets wrapped in the handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static unsafe int BelsadexForUnity_Belsadex3DTileset_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz) {
            // Returns Unity's instance ID as a plain int. Native code can use it to tell tileset
            // instances apart without resolving a handle.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y) {
            // Both operands are typed as Belsadex3DTileset, so the comparison uses
            // UnityEngine.Object's overloaded equality rather than plain reference equality. A
            // destroyed tileset therefore compares equal to a null handle.
            bool returnValue = (global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(x) == (global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(y);
            // The native signature uses a byte, so equal maps to 1 and not equal to 0.
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y) {
            // UnityEngine.Object's != is the negation of its ==. For the same two handles, this
            // callback therefore always gives the opposite answer to the equality callback above.
            bool returnValue = (global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(x) != (global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(y);
            // Same byte encoding as the equality callback: 1 means the operands differ.
            return (byte)(returnValue ? 1 : 0);
        }

        /// <summary>
        /// RecreateTileset runs directly on the calling thread. The void signature gives native
        /// code no success or failure result from this call.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_CallRecreateTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_CallRecreateTileset_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).RecreateTileset();
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(IntPtr thiz, IntPtr routine) {
            // The routine handle must resolve to an IEnumerator. StartCoroutine runs it up to its
            // first yield before returning, and the Coroutine it returns is wrapped in a new
            // handle for the native side.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Construct_1B2M2Y8AsgTpgAmY7PhCfg() {
            // Returns a handle to a newly constructed tileset instance, with nothing else
            // configured on it here.
            return ObjectHandleUtility.CreateHandle(new global::BelsadexForUnity.Belsadex3DTileset());
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_createPhysicsMeshesType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_createPhysicsMeshes(IntPtr thiz) {
            // Every bool getter has this shape: read the property, then map true to 1 and false to
            // 0, because the delegate returns a byte.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).createPhysicsMeshes;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_culledScreenSpaceErrorType))]
        static unsafe float BelsadexForUnity_Belsadex3DTileset_Property_get_culledScreenSpaceError(IntPtr thiz) {
            // Floats cross unchanged by value. There is no range check here, so a negative value
            // or NaN passes through exactly as stored.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).culledScreenSpaceError;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_enabledType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_enabled(IntPtr thiz) {
            // enabled is declared on Behaviour. A disabled tileset can still be read and written
            // through the other entry points.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_enableFogCullingType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_enableFogCulling(IntPtr thiz) {
            // Same byte mapping as the other bool getters. A stored true always reads as exactly
            // 1.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enableFogCulling;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_enableFrustumCullingType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_enableFrustumCulling(IntPtr thiz) {
            // Reads the frustum-culling flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enableFrustumCulling;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_enforceCulledScreenSpaceErrorType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_enforceCulledScreenSpaceError(IntPtr thiz) {
            // Reads the flag that pairs with culledScreenSpaceError and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enforceCulledScreenSpaceError;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_forbidHolesType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_forbidHoles(IntPtr thiz) {
            // Reads the flag as stored and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).forbidHoles;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_gameObjectType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_gameObject(IntPtr thiz) {
            // Returns a handle to the GameObject this tileset component is attached to, not to the
            // component itself.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_generateSmoothNormalsType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_generateSmoothNormals(IntPtr thiz) {
            // Reads the smooth-normals flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).generateSmoothNormals;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_hideFlagsType))]
        static unsafe UnityEngine.HideFlags BelsadexForUnity_Belsadex3DTileset_Property_get_hideFlags(IntPtr thiz) {
            // HideFlags crosses by value as its underlying integer, so native code must use the
            // same numeric flag values as UnityEngine.HideFlags.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_ionAccessTokenType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_ionAccessToken(IntPtr thiz) {
            // The token string is wrapped in a handle rather than marshalled as characters, so
            // native code reads the text by resolving that handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAccessToken);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_ionAssetIDType))]
        static unsafe long BelsadexForUnity_Belsadex3DTileset_Property_get_ionAssetID(IntPtr thiz) {
            // The asset ID is a 64-bit long on both sides, so IDs above the int range pass without
            // truncation.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAssetID;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_ionServerType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_ionServer(IntPtr thiz) {
            // Returns the server object as a handle. The setter further down expects a handle to
            // an object of this same type.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionServer);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_loadingDescendantLimitType))]
        static unsafe uint BelsadexForUnity_Belsadex3DTileset_Property_get_loadingDescendantLimit(IntPtr thiz) {
            // Crosses as an unsigned 32-bit value, so native code never sees a negative limit from
            // this getter.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).loadingDescendantLimit;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_logSelectionStatsType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_logSelectionStats(IntPtr thiz) {
            // Reads the logging flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).logSelectionStats;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_maximumCachedBytesType))]
        static unsafe long BelsadexForUnity_Belsadex3DTileset_Property_get_maximumCachedBytes(IntPtr thiz) {
            // A long holds sizes beyond 4 GB. For example, 6 * 1024 * 1024 * 1024 = 6442450944
            // bytes passes intact, although it would overflow a 32-bit integer.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumCachedBytes;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_maximumScreenSpaceErrorType))]
        static unsafe float BelsadexForUnity_Belsadex3DTileset_Property_get_maximumScreenSpaceError(IntPtr thiz) {
            // Returned by value as a float, with no conversion.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_maximumSimultaneousTileLoadsType))]
        static unsafe uint BelsadexForUnity_Belsadex3DTileset_Property_get_maximumSimultaneousTileLoads(IntPtr thiz) {
            // Unsigned 32-bit, like loadingDescendantLimit, so zero is the smallest value native
            // code can receive.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_nameType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_name(IntPtr thiz) {
            // name lives on UnityEngine.Object. Every read creates a new string handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_NativeImplementationType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_NativeImplementation(IntPtr thiz) {
            // NativeImplementation is read once and kept in a local so that its raw value can be
            // extracted below.
            var returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation;

            // No new handle is created here. The raw value from DangerousGetHandle goes back
            // directly, and nothing in this callback keeps the implementation object alive on the
            // native side's behalf.
            return returnValue.DangerousGetHandle();
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_opaqueMaterialType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_opaqueMaterial(IntPtr thiz) {
            // The material comes back as a handle. Native code resolves it through the same handle
            // utility as the other object results.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).opaqueMaterial);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_preloadAncestorsType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_preloadAncestors(IntPtr thiz) {
            // Reads the ancestor-preload flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).preloadAncestors;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_preloadSiblingsType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_preloadSiblings(IntPtr thiz) {
            // Reads the sibling-preload flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).preloadSiblings;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_previousSuspendUpdateType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_previousSuspendUpdate(IntPtr thiz) {
            // Returns the stored previous value as it is; this callback does not compare it with
            // suspendUpdate.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).previousSuspendUpdate;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_showCreditsOnScreenType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_showCreditsOnScreen(IntPtr thiz) {
            // Reads the on-screen credits flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_showTilesInHierarchyType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_showTilesInHierarchy(IntPtr thiz) {
            // Reads the hierarchy-visibility flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).showTilesInHierarchy;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_suspendUpdateType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_suspendUpdate(IntPtr thiz) {
            // Reads the current suspend flag, which is separate from previousSuspendUpdate above,
            // and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).suspendUpdate;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_tilesetSourceType))]
        static unsafe BelsadexForUnity.BelsadexDataSource BelsadexForUnity_Belsadex3DTileset_Property_get_tilesetSource(IntPtr thiz) {
            // The data source value is returned by value rather than through a handle, so its
            // representation must match what the native side expects.
            return ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).tilesetSource;
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_transformType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_transform(IntPtr thiz) {
            // Returns a handle to the Transform of the tileset's GameObject.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_updateInEditorType))]
        static unsafe byte BelsadexForUnity_Belsadex3DTileset_Property_get_updateInEditor(IntPtr thiz) {
            // Reads the editor-update flag and narrows it to 1 or 0.
            bool returnValue = ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).updateInEditor;
            return (byte)(returnValue ? 1 : 0);
        }

        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_get_urlType))]
        static unsafe IntPtr BelsadexForUnity_Belsadex3DTileset_Property_get_url(IntPtr thiz) {
            // The URL is a string and, like the access token, goes out wrapped in a handle.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).url);
        }

        /// <summary>
        /// Bool setters convert back with value != 0. A byte of 1, 2 or 255 all set true, and only
        /// 0 sets false.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_createPhysicsMeshesType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_createPhysicsMeshes(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).createPhysicsMeshes = value != 0;
        }

        /// <summary>
        /// Assigned without clamping. Any float the native side sends, including negative values,
        /// is stored as is.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_culledScreenSpaceErrorType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_culledScreenSpaceError(IntPtr thiz, float value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).culledScreenSpaceError = value;
        }

        /// <summary>
        /// Assigning enabled on a Behaviour makes Unity call OnEnable or OnDisable when the state
        /// changes and the GameObject is active.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_enabledType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_enabled(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }

        /// <summary>
        /// Any nonzero byte turns fog culling on, and only 0 turns it off.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_enableFogCullingType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_enableFogCulling(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enableFogCulling = value != 0;
        }

        /// <summary>
        /// Same nonzero-means-true conversion as the other bool setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_enableFrustumCullingType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_enableFrustumCulling(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enableFrustumCulling = value != 0;
        }

        /// <summary>
        /// Same conversion; the culled screen-space error value is set separately through its float
        /// setter.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_enforceCulledScreenSpaceErrorType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_enforceCulledScreenSpaceError(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).enforceCulledScreenSpaceError = value != 0;
        }

        /// <summary>
        /// Same nonzero-means-true conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_forbidHolesType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_forbidHoles(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).forbidHoles = value != 0;
        }

        /// <summary>
        /// Same nonzero-means-true conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_generateSmoothNormalsType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_generateSmoothNormals(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).generateSmoothNormals = value != 0;
        }

        /// <summary>
        /// The enum is assigned without validation, so any integer, including combinations of
        /// flags, is accepted.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_hideFlagsType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// The value handle must resolve to a string. A handle to an object of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_ionAccessTokenType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_ionAccessToken(IntPtr thiz, IntPtr value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAccessToken = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Stores the full 64-bit ID that native code passes in.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_ionAssetIDType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_ionAssetID(IntPtr thiz, long value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAssetID = value;
        }

        /// <summary>
        /// The value handle must resolve to a BelsadexIonServer. The tileset then refers to that
        /// same server object.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_ionServerType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_ionServer(IntPtr thiz, IntPtr value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionServer = (global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Stores the unsigned value as given, without any range check.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_loadingDescendantLimitType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_loadingDescendantLimit(IntPtr thiz, uint value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).loadingDescendantLimit = value;
        }

        /// <summary>
        /// Same nonzero-means-true conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_logSelectionStatsType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_logSelectionStats(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).logSelectionStats = value != 0;
        }

        /// <summary>
        /// Stored without any range check, as a 64-bit count.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_maximumCachedBytesType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_maximumCachedBytes(IntPtr thiz, long value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumCachedBytes = value;
        }

        /// <summary>
        /// Stored as is, with no clamping, the same as culledScreenSpaceError.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_maximumScreenSpaceErrorType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_maximumScreenSpaceError(IntPtr thiz, float value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
        }

        /// <summary>
        /// Stored as is; zero is accepted here like any other unsigned value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_maximumSimultaneousTileLoadsType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_maximumSimultaneousTileLoads(IntPtr thiz, uint value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
        }

        /// <summary>
        /// On a component, name reads and writes its GameObject's name, so this setter renames the
        /// tileset's GameObject.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_nameType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_name(IntPtr thiz, IntPtr value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The value handle must resolve to a Material; the tileset then refers to that same
        /// material object.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_opaqueMaterialType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_opaqueMaterial(IntPtr thiz, IntPtr value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).opaqueMaterial = (global::UnityEngine.Material)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Same nonzero-means-true conversion as the other bool setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Belsadex3DTileset_Property_set_preloadAncestorsType))]
        static unsafe void BelsadexForUnity_Belsadex3DTileset_Property_set_preloadAncestors(IntPtr thiz, byte value) {
            ((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(thiz)).preloadAncestors = value != 0;
        }
    }
}
