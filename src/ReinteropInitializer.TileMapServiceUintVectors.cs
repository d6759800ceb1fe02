/*
 * Exposes managed Unity components and unsigned integer vector and matrix structs to native code
 * as callbacks. Each pair declares a cdecl delegate type and a static method tagged
 * MonoPInvokeCallback with that delegate, so native code can call the method through a function
 * pointer. Component calls take the object as an nint handle, resolve it with
 * ObjectHandleUtility.GetObjectFromHandle, cast it, read or write one member, and wrap any managed
 * result with CreateHandle. Booleans cross as bytes, and the struct callbacks take pointers and
 * write their results into storage the caller provides. The methods keep no state between calls;
 * each result depends only on its arguments and the objects the handles name.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using AOT;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Delegate type for a getter that takes one handle and returns one handle. The cdecl
        /// convention lets native code call it as an ordinary C function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileExcluder_Property_get_transformType(nint thiz);
        /// <summary>
        /// The attribute names the delegate type that native code will use to call this method.
        /// Under Unity's AOT builds, a callback reached this way has to be a static method like
        /// this one.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_get_transformType))]
        private static nint BelsadexForUnity_BelsadexTileExcluder_Property_get_transform(nint thiz)
        {
            // This reads the transform property Unity declares on
            // Component. Each call creates a new handle for the Transform, and the native side
            // owns that handle.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }

        /// <summary>
        /// The flag is declared as a byte rather than a bool, so both sides see a single fixed-size
        /// integer and no bool marshalling is involved.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileExcluder_Property_set_enabledType(nint thiz, byte value);
        /// <summary>
        /// Any nonzero byte counts as true. For example, 1 and 255 both enable the component, and
        /// only 0 disables it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexTileExcluder_Property_set_enabled(nint thiz, byte value)
        {
            ((BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }

        /// <summary>
        /// HideFlags is an enum passed by value. It crosses as its underlying integer, and no
        /// handle is involved.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileExcluder_Property_set_hideFlagsType(nint thiz, UnityEngine.HideFlags value);
        /// <summary>
        /// The flags are assigned exactly as they arrive, so a combined value such as
        /// HideAndDontSave passes through bit for bit.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexTileExcluder_Property_set_hideFlags(nint thiz, UnityEngine.HideFlags value)
        {
            ((BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// The new name arrives as a handle to a managed string, not as character data. Native code
        /// must therefore already hold a handle to a string object before it calls this.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileExcluder_Property_set_nameType(nint thiz, nint value);
        /// <summary>
        /// Assigning name on a component renames the GameObject it is attached to. If the value
        /// handle names an object that is not a string, the cast throws InvalidCastException.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileExcluder_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexTileExcluder_Property_set_name(nint thiz, nint value)
        {
            ((BelsadexForUnity.BelsadexTileExcluder)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Delegate for a parameterless instance call. Only the overlay handle goes in, and nothing
        /// comes back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
        /// <summary>
        /// Forwards to AddToTileset on the overlay the handle names. Whatever happens to a tileset
        /// is done by that method; this wrapper adds no checks of its own.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
        }

        /// <summary>
        /// Returns a handle rather than a raw pointer, because the result is a managed component.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(nint thiz);
        /// <summary>
        /// The generic argument is fixed at BelsadexPrimitiveFeatures. Native code cannot ask for
        /// any other component type through this entry point.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(nint thiz)
        {
            // GetComponent finds a BelsadexPrimitiveFeatures on the same GameObject, not on its
            // parents or children. When none is attached, the component value is null, and it is
            // handed to CreateHandle as it stands.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }

        /// <summary>
        /// The instance ID is a plain int, so it is returned by value without creating a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz)
        {
            // Unity's GetInstanceID returns the same int for the same object. Two different
            // handles that name one overlay therefore give equal IDs, which lets native code
            // compare objects by number.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        /// <summary>
        /// Takes two handles. Despite the overlay type in the name, the body casts both objects
        /// only to UnityEngine.Object, so any two Unity objects can be compared.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(nint x, nint y);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y)
        {
            // Casting both sides to UnityEngine.Object makes C# pick Unity's overloaded == instead
            // of plain reference equality. Under that operator, an object that has been destroyed
            // compares equal to null.
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
            {
                // The two objects are not equal, so the method reports false as 0.
                return 0;
            }
            // The objects are the same live object, or a destroyed object is being compared with
            // null. Either way the method reports 1.
            return 1;
        }

        /// <summary>
        /// Counterpart of the equality callback, with the same two-handle signature and byte
        /// result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(nint x, nint y);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y)
        {
            // Unity defines != as the negation of its ==, so for any pair this returns the
            // opposite byte from the equality callback. A destroyed object compared with null
            // gives 0 here.
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
            {
                // Unity's operator says the objects are equal, so inequality is false.
                return 0;
            }
            // The objects differ, for example two separate live overlays, so inequality is true.
            return 1;
        }

        /// <summary>
        /// Same parameterless shape as the AddToTileset callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
        /// <summary>
        /// Forwards to RemoveFromTileset. Calling it before AddToTileset, or calling it twice, is
        /// handled entirely inside that method.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
        }

        /// <summary>
        /// Two handles go in (the overlay and the enumerator to run) and one handle comes out (the
        /// started coroutine).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(nint thiz, nint routine);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(nint thiz, nint routine)
        {
            // The routine handle must resolve to a System.Collections.IEnumerator, or the cast
            // throws. Unity's StartCoroutine runs the enumerator up to its first yield before
            // returning, so some of its code has run by the time the handle comes back. The
            // Coroutine object it returns is wrapped with CreateHandle.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
        }

        /// <summary>
        /// Boolean getter that returns a byte, for the same fixed-size reason as the byte setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_enabledType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_enabledType))]
        private static byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_enabled(nint thiz)
        {
            // Converts the managed bool to exactly 0 or 1, so native code never sees any other
            // byte value from this getter.
            if (!((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Getter for the GameObject this overlay is attached to, returned to native code as a
        /// handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_gameObjectType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_gameObjectType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_gameObject(nint thiz)
        {
            // As with the transform getter, the caller receives a handle created by CreateHandle,
            // never a pointer to the GameObject itself.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }

        /// <summary>
        /// HideFlags comes back by value as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_hideFlagsType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_hideFlagsType))]
        private static UnityEngine.HideFlags BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_hideFlags(nint thiz)
        {
            // Because the setter below stores flags unchanged, a value written there reads back
            // here as the same bits.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        /// <summary>
        /// materialKey is a managed string, so the getter returns a handle to it rather than its
        /// characters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_materialKeyType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_materialKeyType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_materialKey(nint thiz)
        {
            // Native code gets a handle to the string object. If it needs the text, it has to go
            // through whatever handle API it uses for strings.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey);
        }

        /// <summary>
        /// The level is returned by value as a 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumLevelType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumLevelType))]
        private static int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumLevel(nint thiz)
        {
            // The stored value is returned as is. Nothing here compares it with minimumLevel, so a
            // pair such as minimum 10 and maximum 5 reaches native code unchanged.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumLevel;
        }

        /// <summary>
        /// The float is returned by value as a 32-bit float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate float BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
        private static float BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumScreenSpaceError(nint thiz)
        {
            // No filtering is applied, so NaN or infinity, if stored, reaches native code as is.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
        }

        /// <summary>
        /// The count is returned by value as an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
        private static int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoads(nint thiz)
        {
            // The stored count is returned without a lower bound, so 0 or a negative value reaches
            // the native side as stored.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
        }

        /// <summary>
        /// The size is returned by value as an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumTextureSizeType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumTextureSizeType))]
        private static int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_maximumTextureSize(nint thiz)
        {
            // The value is not checked here for being positive or a power of two; any such rule
            // lives in the overlay or on the native side.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
        }

        /// <summary>
        /// Lower end of the level range, returned by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_minimumLevelType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_minimumLevelType))]
        private static int BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_minimumLevel(nint thiz)
        {
            // Read the same way as maximumLevel. No ordering between the two levels is enforced in
            // either getter.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).minimumLevel;
        }

        /// <summary>
        /// The name comes back as a handle to a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_nameType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_nameType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_name(nint thiz)
        {
            // For a component, name is the attached GameObject's name. The overlay and its
            // GameObject therefore always report the same string through this getter.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        /// <summary>
        /// Unlike the other pointer-sized getters, this one returns a native pointer, not an object
        /// handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_NativeImplementationType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_NativeImplementationType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_NativeImplementation(nint thiz)
        {
            // The raw value from DangerousGetHandle goes straight back to native code. No handle
            // is created, so the result must not be passed to GetObjectFromHandle; it is the
            // native pointer itself.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }

        /// <summary>
        /// Boolean getter that returns a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_showCreditsOnScreenType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_showCreditsOnScreenType))]
        private static byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_showCreditsOnScreen(nint thiz)
        {
            // Maps true to 1 and false to 0, matching the convention of every byte getter in this
            // class.
            if (!((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Boolean getter that returns a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_specifyZoomLevelsType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_specifyZoomLevelsType))]
        private static byte BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_specifyZoomLevels(nint thiz)
        {
            // Reports whether explicit zoom levels are on. The level values themselves are read
            // through their own getters, whatever this flag is set to.
            if (!((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyZoomLevels)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returned as a 64-bit long, so a byte count above 2147483647 (the int limit, about 2 GiB)
        /// still fits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate long BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_subTileCacheBytesType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_subTileCacheBytesType))]
        private static long BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_subTileCacheBytes(nint thiz)
        {
            // The value is returned by value, with no conversion or clamping.
            return ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
        }

        /// <summary>
        /// Same handle-returning shape as the transform getter for the tile excluder.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_transformType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_transformType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_transform(nint thiz)
        {
            // Every component has a Transform, so the object handed to CreateHandle here is never
            // a missing component, unlike the result of GetComponent.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }

        /// <summary>
        /// The URL comes back as a handle to a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_urlType(nint thiz);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_urlType))]
        private static nint BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_get_url(nint thiz)
        {
            // The string is wrapped as a handle and not copied into native memory, so native code
            // must read it through the handle.
            return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).url);
        }

        /// <summary>
        /// The flag arrives as a byte, so one fixed-size integer crosses the boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_enabledType(nint thiz, byte value);
        /// <summary>
        /// value != 0 means any nonzero byte, such as 1 or 2, enables the overlay, and only 0
        /// disables it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_enabled(nint thiz, byte value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }

        /// <summary>
        /// HideFlags arrives by value as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_hideFlagsType(nint thiz, UnityEngine.HideFlags value);
        /// <summary>
        /// The flags are stored as given, including combinations of several bits.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_hideFlags(nint thiz, UnityEngine.HideFlags value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// The new key arrives as a handle to a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_materialKeyType(nint thiz, nint value);
        /// <summary>
        /// The value handle must name a string, or the cast throws InvalidCastException before
        /// anything is assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_materialKeyType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_materialKey(nint thiz, nint value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The level arrives by value as a 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumLevelType(nint thiz, int value);
        /// <summary>
        /// No range check happens here. A negative level, or one below minimumLevel, is assigned as
        /// given, and any clamping is left to the overlay's own property.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumLevelType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumLevel(nint thiz, int value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumLevel = value;
        }

        /// <summary>
        /// The value arrives as a 32-bit float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType(nint thiz, float value);
        /// <summary>
        /// The float is assigned unchanged, so NaN, infinity or a negative error reaches the
        /// property without being filtered here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumScreenSpaceError(nint thiz, float value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
        }

        /// <summary>
        /// The count arrives by value as an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(nint thiz, int value);
        /// <summary>
        /// Assigned as given. A value of 0 or below is not rejected by this wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoads(nint thiz, int value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
        }

        /// <summary>
        /// The size arrives by value as an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumTextureSizeType(nint thiz, int value);
        /// <summary>
        /// The size is stored without validation. For example, 3000 is stored as 3000 and is not
        /// rounded to any particular size.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumTextureSizeType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_maximumTextureSize(nint thiz, int value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
        }

        /// <summary>
        /// The level arrives by value as a 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_minimumLevelType(nint thiz, int value);
        /// <summary>
        /// This setter does not compare the value with maximumLevel, so the two can be set in
        /// either order.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_minimumLevelType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_minimumLevel(nint thiz, int value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).minimumLevel = value;
        }

        /// <summary>
        /// The new name arrives as a handle to a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_nameType(nint thiz, nint value);
        /// <summary>
        /// Assigning name on a component renames its GameObject. Other components on that
        /// GameObject will then report the new name too.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_name(nint thiz, nint value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The flag arrives as a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_showCreditsOnScreenType(nint thiz, byte value);
        /// <summary>
        /// Any nonzero byte turns on-screen credits on, and only 0 turns them off.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_showCreditsOnScreenType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_showCreditsOnScreen(nint thiz, byte value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value != 0;
        }

        /// <summary>
        /// The flag arrives as a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_specifyZoomLevelsType(nint thiz, byte value);
        /// <summary>
        /// Setting this flag does not change the minimum or maximum level values. Whether they are
        /// used is decided by the overlay.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_specifyZoomLevelsType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_specifyZoomLevels(nint thiz, byte value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyZoomLevels = value != 0;
        }

        /// <summary>
        /// The size arrives as a 64-bit long, matching the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_subTileCacheBytesType(nint thiz, long value);
        /// <summary>
        /// Assigned unchanged. A negative long is not rejected here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_subTileCacheBytesType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_subTileCacheBytes(nint thiz, long value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
        }

        /// <summary>
        /// The new URL arrives as a handle to a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_urlType(nint thiz, nint value);
        /// <summary>
        /// The value handle must name a string, or the cast throws. The URL is stored as given,
        /// with no parsing or validation here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_urlType))]
        private static void BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_Property_set_url(nint thiz, nint value)
        {
            ((BelsadexForUnity.BelsadexTileMapServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).url = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Structs cross the boundary by pointer. The caller owns the pReturnValue storage and must
        /// provide room for a whole BelsadexUintMat2x2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat2x2_Construct__GL6rL0hCqqkoxAtnbIobQType(BelsadexForUnity.BelsadexUintVec2* v0, BelsadexForUnity.BelsadexUintVec2* v1, BelsadexForUnity.BelsadexUintMat2x2* pReturnValue);
        /// <summary>
        /// Both input vectors are read by dereferencing their pointers, so v0 and v1 must point to
        /// valid BelsadexUintVec2 values for the length of the call. The new matrix is written over
        /// whatever was in the caller's storage.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintMat2x2_Construct__GL6rL0hCqqkoxAtnbIobQType))]
        private unsafe static void BelsadexForUnity_BelsadexUintMat2x2_Construct__GL6rL0hCqqkoxAtnbIobQ(BelsadexForUnity.BelsadexUintVec2* v0, BelsadexForUnity.BelsadexUintVec2* v1, BelsadexForUnity.BelsadexUintMat2x2* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintMat2x2(*v0, *v1);
        }

        /// <summary>
        /// thiz is a pointer to the matrix struct, not an object handle, and the selected vector is
        /// written through pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat2x2_Property_get_ItemType(BelsadexForUnity.BelsadexUintMat2x2* thiz, int index, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        /// <summary>
        /// The index goes to the matrix indexer unchecked. Whether an out-of-range value such as 2
        /// or -1 throws is decided by that indexer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintMat2x2_Property_get_ItemType))]
        private unsafe static void BelsadexForUnity_BelsadexUintMat2x2_Property_get_Item(BelsadexForUnity.BelsadexUintMat2x2* thiz, int index, BelsadexForUnity.BelsadexUintVec2* pReturnValue)
        {
            *pReturnValue = (*thiz)[index];
        }

        /// <summary>
        /// Three vector pointers go in, and the 3x3 result is written through pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat3x3_Construct_Y4SfatHSU__2N_SCzuuF_FgType(BelsadexForUnity.BelsadexUintVec3* v0, BelsadexForUnity.BelsadexUintVec3* v1, BelsadexForUnity.BelsadexUintVec3* v2, BelsadexForUnity.BelsadexUintMat3x3* pReturnValue);
        /// <summary>
        /// All three pointers must be valid when the call is made, because each one is dereferenced
        /// to read its vector.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintMat3x3_Construct_Y4SfatHSU__2N_SCzuuF_FgType))]
        private unsafe static void BelsadexForUnity_BelsadexUintMat3x3_Construct_Y4SfatHSU__2N_SCzuuF_Fg(BelsadexForUnity.BelsadexUintVec3* v0, BelsadexForUnity.BelsadexUintVec3* v1, BelsadexForUnity.BelsadexUintVec3* v2, BelsadexForUnity.BelsadexUintMat3x3* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintMat3x3(*v0, *v1, *v2);
        }

        /// <summary>
        /// Same pointer-in, pointer-out indexer shape as the 2x2 matrix, returning a
        /// BelsadexUintVec3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat3x3_Property_get_ItemType(BelsadexForUnity.BelsadexUintMat3x3* thiz, int index, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        /// <summary>
        /// The index goes to the indexer unchecked; any range handling belongs to
        /// BelsadexUintMat3x3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintMat3x3_Property_get_ItemType))]
        private unsafe static void BelsadexForUnity_BelsadexUintMat3x3_Property_get_Item(BelsadexForUnity.BelsadexUintMat3x3* thiz, int index, BelsadexForUnity.BelsadexUintVec3* pReturnValue)
        {
            *pReturnValue = (*thiz)[index];
        }

        /// <summary>
        /// Four vector pointers go in, and the 4x4 result is written through pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat4x4_Construct_UoXJ1ZrrVKjTtIO7sqwAHQType(BelsadexForUnity.BelsadexUintVec4* v0, BelsadexForUnity.BelsadexUintVec4* v1, BelsadexForUnity.BelsadexUintVec4* v2, BelsadexForUnity.BelsadexUintVec4* v3, BelsadexForUnity.BelsadexUintMat4x4* pReturnValue);
        /// <summary>
        /// Each of the four pointers is dereferenced, so all must point to valid BelsadexUintVec4
        /// values.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintMat4x4_Construct_UoXJ1ZrrVKjTtIO7sqwAHQType))]
        private unsafe static void BelsadexForUnity_BelsadexUintMat4x4_Construct_UoXJ1ZrrVKjTtIO7sqwAHQ(BelsadexForUnity.BelsadexUintVec4* v0, BelsadexForUnity.BelsadexUintVec4* v1, BelsadexForUnity.BelsadexUintVec4* v2, BelsadexForUnity.BelsadexUintVec4* v3, BelsadexForUnity.BelsadexUintMat4x4* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintMat4x4(*v0, *v1, *v2, *v3);
        }

        /// <summary>
        /// Indexer bridge for the 4x4 matrix, returning the selected BelsadexUintVec4 through a
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintMat4x4_Property_get_ItemType(BelsadexForUnity.BelsadexUintMat4x4* thiz, int index, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        /// <summary>
        /// The index goes to the BelsadexUintMat4x4 indexer unchanged, so its own rules decide what
        /// happens outside the valid range.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintMat4x4_Property_get_ItemType))]
        private unsafe static void BelsadexForUnity_BelsadexUintMat4x4_Property_get_Item(BelsadexForUnity.BelsadexUintMat4x4* thiz, int index, BelsadexForUnity.BelsadexUintVec4* pReturnValue)
        {
            *pReturnValue = (*thiz)[index];
        }

        /// <summary>
        /// Components arrive by value as 32-bit uints, and the struct is returned through
        /// pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_41DRfMZ91WmKUsGkzEnbPwType(uint x, uint y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        /// <summary>
        /// The two uints are passed straight to the BelsadexUintVec2 constructor, and the result is
        /// written into the caller's storage.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec2_Construct_41DRfMZ91WmKUsGkzEnbPwType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec2_Construct_41DRfMZ91WmKUsGkzEnbPw(uint x, uint y, BelsadexForUnity.BelsadexUintVec2* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec2(x, y);
        }

        /// <summary>
        /// Same output layout as the uint overload. Only the argument width differs, 64 bits per
        /// component here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_nrWljXjq__N5wiftR3c_JGgType(ulong x, ulong y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec2_Construct_nrWljXjq__N5wiftR3c_JGgType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec2_Construct_nrWljXjq__N5wiftR3c_JGg(ulong x, ulong y, BelsadexForUnity.BelsadexUintVec2* pReturnValue)
        {
            // The ulong overload is passed to the matching BelsadexUintVec2 constructor. How the
            // values are stored is decided by that constructor.
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec2(x, y);
        }

        /// <summary>
        /// Byte overload. Each component can only be 0 to 255 when it arrives.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_ooy5yIq__mBEC6X6EtGX5OwType(byte x, byte y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        /// <summary>
        /// C# overload resolution picks a constructor that takes bytes, or one that accepts them by
        /// implicit widening.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec2_Construct_ooy5yIq__mBEC6X6EtGX5OwType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec2_Construct_ooy5yIq__mBEC6X6EtGX5Ow(byte x, byte y, BelsadexForUnity.BelsadexUintVec2* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec2(x, y);
        }

        /// <summary>
        /// Ushort overload. Each component can only be 0 to 65535 when it arrives.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec2_Construct_XhEMD4DBm1OQpJbAQjBMWwType(ushort x, ushort y, BelsadexForUnity.BelsadexUintVec2* pReturnValue);
        /// <summary>
        /// As with the byte overload, the constructor is chosen by overload resolution on the
        /// ushort argument types.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec2_Construct_XhEMD4DBm1OQpJbAQjBMWwType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec2_Construct_XhEMD4DBm1OQpJbAQjBMWw(ushort x, ushort y, BelsadexForUnity.BelsadexUintVec2* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec2(x, y);
        }

        /// <summary>
        /// The vector is read through a pointer, and its element comes back by value as a ulong.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ulong BelsadexForUnity_BelsadexUintVec2_Property_get_ItemType(BelsadexForUnity.BelsadexUintVec2* thiz, int index);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec2_Property_get_ItemType))]
        private unsafe static ulong BelsadexForUnity_BelsadexUintVec2_Property_get_Item(BelsadexForUnity.BelsadexUintVec2* thiz, int index)
        {
            // The index goes to the BelsadexUintVec2 indexer unchecked, and the indexer's result
            // is returned as the ulong this callback declares.
            return (*thiz)[index];
        }

        /// <summary>
        /// The uint overload for the 3-component vector; the result is written through
        /// pReturnValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_fwI58ky8hlqSzCrUJCqq4QType(uint x, uint y, uint z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        /// <summary>
        /// The three uints are passed straight to the BelsadexUintVec3 constructor.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec3_Construct_fwI58ky8hlqSzCrUJCqq4QType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec3_Construct_fwI58ky8hlqSzCrUJCqq4Q(uint x, uint y, uint z, BelsadexForUnity.BelsadexUintVec3* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec3(x, y, z);
        }

        /// <summary>
        /// Byte overload. Each component is 0 to 255 when it arrives.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_jH1j0POYh80kGurO6bbg6wType(byte x, byte y, byte z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        /// <summary>
        /// Overload resolution on the byte arguments decides which BelsadexUintVec3 constructor
        /// runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec3_Construct_jH1j0POYh80kGurO6bbg6wType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec3_Construct_jH1j0POYh80kGurO6bbg6w(byte x, byte y, byte z, BelsadexForUnity.BelsadexUintVec3* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec3(x, y, z);
        }

        /// <summary>
        /// Ushort overload. Each component is 0 to 65535 when it arrives.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_r71YnkpCpNgMBAJTUEeKlgType(ushort x, ushort y, ushort z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        /// <summary>
        /// The constructor is chosen by overload resolution on the ushort argument types, just as
        /// for the 2-component vector.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec3_Construct_r71YnkpCpNgMBAJTUEeKlgType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec3_Construct_r71YnkpCpNgMBAJTUEeKlg(ushort x, ushort y, ushort z, BelsadexForUnity.BelsadexUintVec3* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec3(x, y, z);
        }

        /// <summary>
        /// Ulong overload, taking 64 bits per component.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec3_Construct_ZbSqyVsWZtDI0Ryj__6S2IwType(ulong x, ulong y, ulong z, BelsadexForUnity.BelsadexUintVec3* pReturnValue);
        /// <summary>
        /// The ulong arguments go to the matching BelsadexUintVec3 constructor, which decides how
        /// they are stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec3_Construct_ZbSqyVsWZtDI0Ryj__6S2IwType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec3_Construct_ZbSqyVsWZtDI0Ryj__6S2Iw(ulong x, ulong y, ulong z, BelsadexForUnity.BelsadexUintVec3* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec3(x, y, z);
        }

        /// <summary>
        /// Element getter for the 3-component vector, returning a ulong by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate ulong BelsadexForUnity_BelsadexUintVec3_Property_get_ItemType(BelsadexForUnity.BelsadexUintVec3* thiz, int index);
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec3_Property_get_ItemType))]
        private unsafe static ulong BelsadexForUnity_BelsadexUintVec3_Property_get_Item(BelsadexForUnity.BelsadexUintVec3* thiz, int index)
        {
            // The index goes to the BelsadexUintVec3 indexer unchecked, so any bounds rule comes
            // from that indexer.
            return (*thiz)[index];
        }

        /// <summary>
        /// For BelsadexUintVec4, only the uint constructor is exposed in this file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexUintVec4_Construct_cx5C8OyRaFgckdYoG5u6cwType(uint x, uint y, uint z, uint w, BelsadexForUnity.BelsadexUintVec4* pReturnValue);
        /// <summary>
        /// The four uint components are passed in order x, y, z, w to the BelsadexUintVec4
        /// constructor, and the result is written through pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec4_Construct_cx5C8OyRaFgckdYoG5u6cwType))]
        private unsafe static void BelsadexForUnity_BelsadexUintVec4_Construct_cx5C8OyRaFgckdYoG5u6cw(uint x, uint y, uint z, uint w, BelsadexForUnity.BelsadexUintVec4* pReturnValue)
        {
            *pReturnValue = new BelsadexForUnity.BelsadexUintVec4(x, y, z, w);
        }
    }
}
