/*
 * Connects native code to managed Unity objects through static callbacks. Each callback takes
 * arguments in a form native code can pass, turns them into managed values, calls one constructor,
 * method, property or member, and sends the result back the same way. Object references cross as
 * nint handles: they are resolved with ObjectHandleUtility.GetObjectFromHandle and returned
 * through ObjectHandleUtility.CreateHandle. Bools cross as a byte holding 1 or 0, and the
 * BelsadexIntVec4 value type crosses as a raw pointer rather than a handle. The callbacks keep no
 * state of their own and need no call order, and the cast after each handle lookup decides which
 * managed type that callback accepts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable enable

namespace Reinterop {
	internal partial class ReinteropInitializer
	{
		/// <summary>
		/// Static callbacks that native code calls through function pointers must carry this
		/// attribute so that ahead-of-time builds generate a reverse wrapper for them. The same
		/// applies to every callback in this class. The four Construct callbacks differ only in the
		/// integer width of their arguments, and each picks the matching BelsadexIntVec4 constructor
		/// overload.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec4_Construct__tGDX2UJ5ZtAXl4__zRN6RgType))]
		static unsafe void BelsadexForUnity_BelsadexIntVec4_Construct__tGDX2UJ5ZtAXl4__zRN6Rg(
			sbyte x,
			sbyte y,
			sbyte z,
			sbyte w,
			global::BelsadexForUnity.BelsadexIntVec4* pReturnValue)
		{
			// The result is written through a pointer that the native caller supplies, so the
			// caller owns that storage and it must be valid for one BelsadexIntVec4. Nothing is
			// allocated on the managed side.
			*pReturnValue = new global::BelsadexForUnity.BelsadexIntVec4(x, y, z, w);
		}
		/// <summary>
		/// Variant for 32-bit components. The values arrive as int, and nothing converts them at
		/// the boundary, so native code must call the pointer whose signature matches the width it
		/// passes.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec4_Construct_ima1GH0lko9R2DnR_aRPywType))]
		static unsafe void BelsadexForUnity_BelsadexIntVec4_Construct_ima1GH0lko9R2DnR_aRPyw(
			int x,
			int y,
			int z,
			int w,
			global::BelsadexForUnity.BelsadexIntVec4* pReturnValue)
		{
			*pReturnValue = new global::BelsadexForUnity.BelsadexIntVec4(x, y, z, w);
		}
		/// <summary>
		/// Variant for 64-bit components, the widest of the four. The long values reach the
		/// constructor unchanged, so no range is lost on the way in.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec4_Construct_KoW6Dv__2RVyEhBpX4dwRwwType))]
		static unsafe void BelsadexForUnity_BelsadexIntVec4_Construct_KoW6Dv__2RVyEhBpX4dwRww(
			long x,
			long y,
			long z,
			long w,
			global::BelsadexForUnity.BelsadexIntVec4* pReturnValue)
		{
			*pReturnValue = new global::BelsadexForUnity.BelsadexIntVec4(x, y, z, w);
		}
		/// <summary>
		/// Variant for 16-bit components, which go to the short overload of the constructor.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec4_Construct_yhJRKUizUTWOe_SY6NdeKQType))]
		static unsafe void BelsadexForUnity_BelsadexIntVec4_Construct_yhJRKUizUTWOe_SY6NdeKQ(
			short x,
			short y,
			short z,
			short w,
			global::BelsadexForUnity.BelsadexIntVec4* pReturnValue)
		{
			*pReturnValue = new global::BelsadexForUnity.BelsadexIntVec4(x, y, z, w);
		}
		/// <summary>
		/// The value is read straight through the native pointer, so thiz must point at a live
		/// BelsadexIntVec4 for the length of the call. Any check on index is left to the indexer. The
		/// result travels back as a long whatever width the vector was built from.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec4_Property_get_ItemType))]
		static unsafe long BelsadexForUnity_BelsadexIntVec4_Property_get_Item(
			global::BelsadexForUnity.BelsadexIntVec4* thiz,
			int index)
		{
			return (*thiz)[index];
		}
		/// <summary>
		/// Resolves the overlay from its handle and runs AddToTileset on it before returning.
		/// Native code gets no result back from this call.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(
			nint thiz)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
		}
		/// <summary>
		/// Takes two handles, one for the overlay and one for a Belsadex3DTileset, and returns a
		/// handle to whatever AddToTilesetLater produces.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTilesetLater_SrfNoP9IJM__ZwyysR9yJTQType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTilesetLater_SrfNoP9IJM__ZwyysR9yJTQ(
			nint thiz,
			nint tileset)
		{
			// C# evaluates the receiver cast, then the argument cast, then the call. A tileset
			// handle that resolves to another type therefore throws InvalidCastException before
			// AddToTilesetLater runs.
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTilesetLater((global::BelsadexForUnity.Belsadex3DTileset)ObjectHandleUtility.GetObjectFromHandle(tileset));
			// The result goes back to native code as a handle, not as a pointer, so native code
			// can pass it to other callbacks here that resolve handles.
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// The type argument is fixed at BelsadexPrimitiveFeatures, so this callback can only look
		/// up that component type. Looking up any other component type needs a callback of its own.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(
			nint thiz)
		{
			// The result may be absent when the GameObject has no BelsadexPrimitiveFeatures. Native
			// code must be ready for a handle that does not refer to a component.
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>();
			// The lookup result is wrapped with no check, so a missing component is wrapped the
			// same way as a found one.
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// Takes only the overlay handle and returns the int unchanged.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
		static int BelsadexForUnity_BelsadexIonRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(
			nint thiz)
		{
			// This is UnityEngine.Object.GetInstanceID. The id identifies this object
			// only for the current session.
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
		}
		/// <summary>
		/// Tests two objects for equality and reports the answer as a byte.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
		static byte BelsadexForUnity_BelsadexIonRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(
			nint x,
			nint y)
		{
			// Both sides are cast to UnityEngine.Object so that the compiler picks Unity's
			// overloaded == instead of reference equality on object. Under that operator a
			// destroyed object compares equal to null. Either handle may resolve to any
			// UnityEngine.Object, not only an overlay.
			var returnValue = (((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x)) == ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)));
			// True maps to 1 and false to 0, the same encoding the bool setters read back.
			return returnValue ? (byte) 1 : (byte) 0;
		}
		/// <summary>
		/// Counterpart of the equality callback. It uses Unity's != directly instead of negating
		/// the result of the equality callback.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
		static byte BelsadexForUnity_BelsadexIonRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(
			nint x,
			nint y)
		{
			// The same casts as in the equality callback make the compiler choose Unity's !=. For
			// example, two handles to the same live object give false, and the callback returns 0.
			var returnValue = (((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x)) != ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)));
			return returnValue ? (byte) 1 : (byte) 0;
		}
		/// <summary>
		/// Counterpart of AddToTileset. It resolves the overlay, calls RemoveFromTileset and
		/// returns nothing to native code.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(
			nint thiz)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
		}
		/// <summary>
		/// Lets native code start a Unity coroutine on the overlay. The overlay steps the
		/// enumerator, and the coroutine stops if its GameObject is deactivated or the component is
		/// destroyed.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(
			nint thiz,
			nint routine)
		{
			// The routine handle must resolve to a System.Collections.IEnumerator. Because of this
			// cast, the string overload of StartCoroutine cannot be reached from here.
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine));
			// StartCoroutine returns a Coroutine object. It is wrapped in a handle so native code
			// can keep a reference to the running coroutine.
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_enabledType))]
		static byte BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_enabled(
			nint thiz)
		{
			// The enabled flag is declared on Behaviour. The bool is flattened to 1 or 0
			// because a managed bool has no fixed native layout.
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled;
			return returnValue ? (byte) 1 : (byte) 0;
		}
		/// <summary>
		/// Returns a handle to the GameObject that the overlay component is attached to.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_gameObjectType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_gameObject(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// HideFlags is an enum, so it crosses by value, with no handle and no conversion.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_hideFlagsType))]
		static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_hideFlags(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
		}
		/// <summary>
		/// The access token is a managed string. It crosses as a handle to that string, not as a
		/// native character buffer.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionAccessTokenType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionAccessToken(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAccessToken;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// The asset id crosses as a 64-bit value, unchanged.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionAssetIDType))]
		static long BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionAssetID(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAssetID;
		}
		/// <summary>
		/// Returns a handle to the BelsadexIonServer the overlay refers to. Native code can then
		/// read that server's members by passing the handle to the BelsadexIonServer callbacks
		/// further down.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionServerType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionServer(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionServer;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// materialKey is a string and crosses as a handle, the same way as the access token.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_materialKeyType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_materialKey(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// The float passes through as it is. This callback applies no range check or conversion.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
		static float BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumScreenSpaceError(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
		}
		/// <summary>
		/// The int is returned unchanged, with no handle.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
		static int BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumSimultaneousTileLoads(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
		}
		/// <summary>
		/// The int is returned unchanged, as with the tile-load limit.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumTextureSizeType))]
		static int BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumTextureSize(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
		}
		/// <summary>
		/// This is the UnityEngine.Object name, returned as a handle to the string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_nameType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_name(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// Unlike the other object getters, this one creates no new handle. DangerousGetHandle
		/// returns the raw value held by NativeImplementation without adding a reference, so native
		/// code gets back a pointer of its own. Nothing in this callback keeps that pointer alive
		/// after the call returns.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_NativeImplementationType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_NativeImplementation(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation;
			return returnValue.DangerousGetHandle();
		}
		/// <summary>
		/// Uses the same 1-or-0 byte encoding as enabled.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_showCreditsOnScreenType))]
		static byte BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_showCreditsOnScreen(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen;
			return returnValue ? (byte) 1 : (byte) 0;
		}
		/// <summary>
		/// Crosses as a long, so cache sizes above 2,147,483,647 bytes (about 2 GB) survive the
		/// trip, which an int could not carry.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_subTileCacheBytesType))]
		static long BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_subTileCacheBytes(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
		}
		/// <summary>
		/// Returns a handle to the overlay's Transform.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_transformType))]
		static nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_transform(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// The bool setters here read the value back from a byte.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_enabledType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_enabled(
			nint thiz,
			byte value)
		{
			// Any nonzero byte means true, so 1 and 255 both set true and only 0 sets false.
			// Native code does not have to send exactly 1.
			var value_converted = (value != (byte) 0);
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value_converted;
		}
		/// <summary>
		/// The enum value is assigned directly, with no conversion.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_hideFlagsType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_hideFlags(
			nint thiz,
			global::UnityEngine.HideFlags value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
		}
		/// <summary>
		/// The value handle must resolve to a string. A handle to any other type throws
		/// InvalidCastException before the assignment.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionAccessTokenType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionAccessToken(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAccessToken = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// The id is assigned as given. Its 64-bit width matches the getter, so a value that is
		/// read and then written back round-trips unchanged.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionAssetIDType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionAssetID(
			nint thiz,
			long value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionAssetID = value;
		}
		/// <summary>
		/// The value handle must resolve to a BelsadexIonServer. A handle to any other type throws
		/// during the cast.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionServerType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionServer(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).ionServer = (global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Follows the same string-handle rule as ionAccessToken.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_materialKeyType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_materialKey(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// The float is assigned unchanged. This callback does no clamping.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumScreenSpaceError(
			nint thiz,
			float value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
		}
		/// <summary>
		/// Plain int assignment. Zero or negative values reach the property exactly as sent.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumSimultaneousTileLoads(
			nint thiz,
			int value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
		}
		/// <summary>
		/// Plain int assignment, the same as the tile-load limit.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumTextureSizeType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumTextureSize(
			nint thiz,
			int value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
		}
		/// <summary>
		/// Sets the UnityEngine.Object name from a handle that must resolve to a string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_nameType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_name(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Uses the same nonzero-is-true rule as set_enabled.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_showCreditsOnScreenType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_showCreditsOnScreen(
			nint thiz,
			byte value)
		{
			var value_converted = (value != (byte) 0);
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value_converted;
		}
		/// <summary>
		/// Assigned unchanged as a 64-bit value, matching the getter's width.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_subTileCacheBytesType))]
		static void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_subTileCacheBytes(
			nint thiz,
			long value)
		{
			((global::BelsadexForUnity.BelsadexIonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
		}
		/// <summary>
		/// These BelsadexIonServer callbacks mirror the overlay ones but reach a different type, so a
		/// handle to an overlay passed here throws on the cast.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
		static int BelsadexForUnity_BelsadexIonServer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(
			nint thiz)
		{
			// The int instance id is returned unchanged.
			return ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
		}
		/// <summary>
		/// The body matches the overlay equality callback. Because both casts go to
		/// UnityEngine.Object, it accepts handles to any UnityEngine.Object and gives the same
		/// answer as the overlay version for the same pair.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
		static byte BelsadexForUnity_BelsadexIonServer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(
			nint x,
			nint y)
		{
			var returnValue = (((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x)) == ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)));
			return returnValue ? (byte) 1 : (byte) 0;
		}
		/// <summary>
		/// Mirrors the overlay inequality callback and, like it, accepts any pair of
		/// UnityEngine.Object handles.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
		static byte BelsadexForUnity_BelsadexIonServer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(
			nint x,
			nint y)
		{
			var returnValue = (((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x)) != ((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)));
			return returnValue ? (byte) 1 : (byte) 0;
		}
		/// <summary>
		/// Returns a handle to the server's apiUrl string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_get_apiUrlType))]
		static nint BelsadexForUnity_BelsadexIonServer_Field_get_apiUrl(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).apiUrl;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// The default token crosses as a handle to the managed string, like the overlay's
		/// ionAccessToken.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_get_defaultIonAccessTokenType))]
		static nint BelsadexForUnity_BelsadexIonServer_Field_get_defaultIonAccessToken(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).defaultIonAccessToken;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// Crosses as a handle. The matching setter below casts the value to string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_get_defaultIonAccessTokenIdType))]
		static nint BelsadexForUnity_BelsadexIonServer_Field_get_defaultIonAccessTokenId(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).defaultIonAccessTokenId;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// oauth2ApplicationID is returned as a 64-bit integer, with no handle.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_get_oauth2ApplicationIDType))]
		static long BelsadexForUnity_BelsadexIonServer_Field_get_oauth2ApplicationID(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).oauth2ApplicationID;
		}
		/// <summary>
		/// Returns a handle to serverUrl.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_get_serverUrlType))]
		static nint BelsadexForUnity_BelsadexIonServer_Field_get_serverUrl(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).serverUrl;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// serverUrlThatIsLoadingApiUrl is a separate member from serverUrl, with its own getter
		/// and setter. Native code can therefore change one without touching the other.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_get_serverUrlThatIsLoadingApiUrlType))]
		static nint BelsadexForUnity_BelsadexIonServer_Field_get_serverUrlThatIsLoadingApiUrl(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).serverUrlThatIsLoadingApiUrl;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// Writes apiUrl from a string handle. The cast throws InvalidCastException if the handle
		/// resolves to anything other than a string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_set_apiUrlType))]
		static void BelsadexForUnity_BelsadexIonServer_Field_set_apiUrl(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).apiUrl = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Assigns the default token from a string handle, using the same cast rule as apiUrl.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_set_defaultIonAccessTokenType))]
		static void BelsadexForUnity_BelsadexIonServer_Field_set_defaultIonAccessToken(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).defaultIonAccessToken = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// The cast to string means only a text value can be stored here through this callback.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_set_defaultIonAccessTokenIdType))]
		static void BelsadexForUnity_BelsadexIonServer_Field_set_defaultIonAccessTokenId(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).defaultIonAccessTokenId = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Assigns the 64-bit application id unchanged.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_set_oauth2ApplicationIDType))]
		static void BelsadexForUnity_BelsadexIonServer_Field_set_oauth2ApplicationID(
			nint thiz,
			long value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).oauth2ApplicationID = value;
		}
		/// <summary>
		/// Writes serverUrl from a string handle. serverUrlThatIsLoadingApiUrl is left as it was.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_set_serverUrlType))]
		static void BelsadexForUnity_BelsadexIonServer_Field_set_serverUrl(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).serverUrl = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Writes only serverUrlThatIsLoadingApiUrl, again from a handle that must resolve to a
		/// string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Field_set_serverUrlThatIsLoadingApiUrlType))]
		static void BelsadexForUnity_BelsadexIonServer_Field_set_serverUrlThatIsLoadingApiUrl(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).serverUrlThatIsLoadingApiUrl = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// This is the only callback here with no parameters. defaultServer is static, so no object
		/// handle is needed to reach it.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Property_get_defaultServerType))]
		static nint BelsadexForUnity_BelsadexIonServer_Property_get_defaultServer(
)
		{
			var returnValue = global::BelsadexForUnity.BelsadexIonServer.defaultServer;
			// The static value is read and wrapped with CreateHandle on every call, so each call
			// passes along the value current at that moment.
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// Uses the same enum pass-through as the overlay's hideFlags.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Property_get_hideFlagsType))]
		static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexIonServer_Property_get_hideFlags(
			nint thiz)
		{
			return ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
		}
		/// <summary>
		/// Returns the server's UnityEngine.Object name as a handle to the string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Property_get_nameType))]
		static nint BelsadexForUnity_BelsadexIonServer_Property_get_name(
			nint thiz)
		{
			var returnValue = ((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).name;
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
		/// <summary>
		/// Assigns the enum value directly, as the overlay's setter does.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Property_set_hideFlagsType))]
		static void BelsadexForUnity_BelsadexIonServer_Property_set_hideFlags(
			nint thiz,
			global::UnityEngine.HideFlags value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
		}
		/// <summary>
		/// Sets the server's name from a handle that must resolve to a string.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIonServer_Property_set_nameType))]
		static void BelsadexForUnity_BelsadexIonServer_Property_set_name(
			nint thiz,
			nint value)
		{
			((global::BelsadexForUnity.BelsadexIonServer)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Same lookup as the overlay's GetComponent, but it starts from a BelsadexMetadata
		/// component. The result may likewise be absent when no BelsadexPrimitiveFeatures is present.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexMetadata_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
		static nint BelsadexForUnity_BelsadexMetadata_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(
			nint thiz)
		{
			// The cast to BelsadexMetadata means that a handle to any other type throws
			// InvalidCastException before GetComponent is called.
			var returnValue = ((global::BelsadexForUnity.BelsadexMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>();
			// The lookup result is wrapped with no check, the same as in the overlay version.
			return ObjectHandleUtility.CreateHandle(returnValue);
		}
	}
}
