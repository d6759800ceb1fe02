/*
 * Exposes members of four managed types (BelsadexCreditSystem,
 * BelsadexDebugColorizeTilesRasterOverlay, BelsadexFeature and BelsadexFeatureIdAttribute) to
 * native code as static callbacks that native code can call through function pointers. Every
 * callback receives its receiver and any reference arguments as IntPtr handles. It resolves them
 * with ObjectHandleUtility.GetObjectFromHandle, casts them to the expected type and forwards to
 * the matching method or property. Reference results go back as new handles from
 * ObjectHandleUtility.CreateHandle. Booleans travel as a byte of 1 or 0, while numbers and the
 * HideFlags enum pass by value, and NativeImplementation goes back as its raw pointer. The
 * callbacks hold no state of their own, so each result depends only on the arguments and the
 * objects they resolve to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using AOT;
using UnityEngine;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

namespace Reinterop
{
	internal partial class ReinteropInitializer
	{
		/// <summary>
		/// MonoPInvokeCallback names the delegate type whose function-pointer signature native code
		/// uses; in ahead-of-time builds this attribute is what lets a static method be called back
		/// from native code. This one resolves the receiver, casts it to the credit system and
		/// calls BroadcastCreditsUpdate, with nothing returned.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallBroadcastCreditsUpdate_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static void BelsadexForUnity_BelsadexCreditSystem_CallBroadcastCreditsUpdate_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).BroadcastCreditsUpdate();
		}
		/// <summary>
		/// The type argument is fixed to BelsadexPrimitiveFeatures, so this entry point can only
		/// look up that one component type on the receiver's GameObject; whatever GetComponent
		/// returns is wrapped in a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
		}
		/// <summary>
		/// A static entry point, so it takes no receiver handle; the object returned by
		/// GetDefaultCreditSystem is handed back through a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallGetDefaultCreditSystem_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_CallGetDefaultCreditSystem_1B2M2Y8AsgTpgAmY7PhCfg()
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(BelsadexForUnity.BelsadexCreditSystem.GetDefaultCreditSystem());
		}
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static System.Int32 BelsadexForUnity_BelsadexCreditSystem_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			// GetInstanceID is the base-class method on UnityEngine.Object. The integer is
			// returned by value and no handle is created.
			return ((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
		}
		/// <summary>
		/// The boolean from HasLoadingImages is encoded as a byte: true becomes 1 and false becomes
		/// 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallHasLoadingImages_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static byte BelsadexForUnity_BelsadexCreditSystem_CallHasLoadingImages_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).HasLoadingImages() ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// Both arguments are handles. The url handle is cast to string, so a handle that resolves
		/// to another type throws InvalidCastException before LoadImage runs. LoadImage's result is
		/// wrapped in a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallLoadImage_i4__FgVIR5VYHO4KBzPBwNQType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_CallLoadImage_i4__FgVIR5VYHO4KBzPBwNQ(IntPtr thiz, IntPtr url)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).LoadImage((System.String)Reinterop.ObjectHandleUtility.GetObjectFromHandle(url)));
		}
		/// <summary>
		/// There is no receiver here; both operands are cast to UnityEngine.Object so that Unity's
		/// overloaded == is chosen instead of plain reference comparison. Unity's operator treats a
		/// destroyed object as equal to null, so comparing a handle to a destroyed component with a
		/// handle that resolves to null gives 1.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
		private static byte BelsadexForUnity_BelsadexCreditSystem_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
		{
			return ((UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// This is the exact complement of the equality callback. It returns 1 wherever that one
		/// returns 0, using Unity's overloaded != on the same casts.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
		private static byte BelsadexForUnity_BelsadexCreditSystem_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
		{
			return ((UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// The routine handle must resolve to an IEnumerator. Unity then steps it on this
		/// behaviour, and the Coroutine object it returns is wrapped in a new handle so the native
		/// side can refer to it later.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(IntPtr thiz, IntPtr routine)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)Reinterop.ObjectHandleUtility.GetObjectFromHandle(routine)));
		}
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_enabledType))]
		private static byte BelsadexForUnity_BelsadexCreditSystem_Property_get_enabled(IntPtr thiz)
		{
			// The enabled flag is declared on Behaviour. The value is encoded as 1 or 0 in
			// the same way as the other byte returns.
			return ((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// The owning GameObject is returned through a new handle, like every other reference
		/// result in this file.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_gameObjectType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_gameObject(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
		}
		/// <summary>
		/// HideFlags is an enum, so it crosses by value and no handle is created.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_hideFlagsType))]
		private static UnityEngine.HideFlags BelsadexForUnity_BelsadexCreditSystem_Property_get_hideFlags(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
		}
		/// <summary>
		/// The images property value is a reference, so it is wrapped in a new handle rather than
		/// returned directly.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_imagesType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_images(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).images);
		}
		/// <summary>
		/// The name string goes back as a handle; native code must resolve that handle to read the
		/// text.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_nameType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_name(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
		}
		/// <summary>
		/// Unlike the other reference results, this does not go through CreateHandle.
		/// DangerousGetHandle yields the raw pointer held by NativeImplementation, so native code
		/// receives a pointer to its own implementation object rather than a managed handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_NativeImplementationType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_NativeImplementation(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
		}
		/// <summary>
		/// The onScreenCredits value is returned through a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_onScreenCreditsType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_onScreenCredits(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).onScreenCredits);
		}
		/// <summary>
		/// The popupCredits value is returned through a new handle, in the same way as
		/// onScreenCredits.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_popupCreditsType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_popupCredits(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).popupCredits);
		}
		/// <summary>
		/// The receiver's Transform is returned through a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_get_transformType))]
		private static IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_transform(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
		}
		/// <summary>
		/// Only 0 means false; any nonzero byte becomes true, so both 1 and 2 enable the behaviour.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_set_enabledType))]
		private static void BelsadexForUnity_BelsadexCreditSystem_Property_set_enabled(IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
		}
		/// <summary>
		/// The enum value arrives by value and is assigned directly.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_set_hideFlagsType))]
		private static void BelsadexForUnity_BelsadexCreditSystem_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value)
		{
			((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
		}
		/// <summary>
		/// The value handle is resolved and cast to string before assignment. A handle to a
		/// non-string object throws InvalidCastException, and the name is left unchanged.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexCreditSystem_Property_set_nameType))]
		private static void BelsadexForUnity_BelsadexCreditSystem_Property_set_name(IntPtr thiz, IntPtr value)
		{
			((BelsadexForUnity.BelsadexCreditSystem)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Forwards to AddToTileset on the overlay. RemoveFromTileset is exposed separately; this
		/// file imposes no order between the two, so sequencing them is up to the native caller and
		/// the overlay itself.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
		}
		/// <summary>
		/// Same fixed-type lookup as the credit system's GetComponent callback, but applied to the
		/// overlay's GameObject.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
		}
		/// <summary>
		/// The instance ID is an int and is returned by value, so no handle is made.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static System.Int32 BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
		}
		/// <summary>
		/// The operands are cast only to UnityEngine.Object, not to the overlay type. Handles to
		/// any two Unity objects can therefore be compared here, with destroyed objects still
		/// counting as equal to null.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
		private static byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
		{
			return ((UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// This returns 1 exactly when the overlay equality callback would return 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
		private static byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
		{
			return ((UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)) ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// Forwards to RemoveFromTileset; the receiver handle itself is not touched.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
		}
		/// <summary>
		/// As with the credit system, the routine must resolve to an IEnumerator. The resulting
		/// Coroutine comes back as a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(IntPtr thiz, IntPtr routine)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)Reinterop.ObjectHandleUtility.GetObjectFromHandle(routine)));
		}
		/// <summary>
		/// The enabled flag is encoded as 1 for true and 0 for false.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_enabledType))]
		private static byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_enabled(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled ? (byte)1 : (byte)0;
		}
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_gameObjectType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_gameObject(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
		}
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_hideFlagsType))]
		private static UnityEngine.HideFlags BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_hideFlags(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
		}
		/// <summary>
		/// The materialKey string is returned as a handle, not as raw characters.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_materialKeyType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_materialKey(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey);
		}
		/// <summary>
		/// The float is returned by value, with no conversion.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
		private static System.Single BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumScreenSpaceError(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
		}
		/// <summary>
		/// maximumSimultaneousTileLoads is an int and crosses by value.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
		private static System.Int32 BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumSimultaneousTileLoads(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
		}
		/// <summary>
		/// maximumTextureSize is an int and crosses by value.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumTextureSizeType))]
		private static System.Int32 BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumTextureSize(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
		}
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_nameType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_name(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
		}
		/// <summary>
		/// Same raw-pointer path as the credit system's NativeImplementation getter; CreateHandle
		/// is not involved.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_NativeImplementationType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_NativeImplementation(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
		}
		/// <summary>
		/// showCreditsOnScreen is encoded as a byte, 1 or 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_showCreditsOnScreenType))]
		private static byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_showCreditsOnScreen(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen ? (byte)1 : (byte)0;
		}
		/// <summary>
		/// The full 64-bit value is returned. A cache size of 4294967296 bytes (4 GiB), which is
		/// above Int32.MaxValue, passes through unchanged.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_subTileCacheBytesType))]
		private static System.Int64 BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_subTileCacheBytes(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
		}
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_transformType))]
		private static IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_transform(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
		}
		/// <summary>
		/// Any nonzero byte turns the behaviour on; only 0 turns it off.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_enabledType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_enabled(IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
		}
		/// <summary>
		/// The HideFlags value is assigned as received.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_hideFlagsType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
		}
		/// <summary>
		/// The value handle must resolve to a string, or the cast throws before assignment.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_materialKeyType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_materialKey(IntPtr thiz, IntPtr value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (System.String)Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// The float is passed through unchecked; this callback applies no range limits.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumScreenSpaceError(IntPtr thiz, System.Single value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
		}
		/// <summary>
		/// The int is assigned as received, with no check in this callback.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumSimultaneousTileLoads(IntPtr thiz, System.Int32 value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
		}
		/// <summary>
		/// The int is assigned as received. Like the other numeric setters, it performs no
		/// validation.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumTextureSizeType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumTextureSize(IntPtr thiz, System.Int32 value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
		}
		/// <summary>
		/// Name assignment resolves the value handle and casts it to string first.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_nameType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_name(IntPtr thiz, IntPtr value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// As with enabled, 0 maps to false and every other byte maps to true.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_showCreditsOnScreenType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_showCreditsOnScreen(IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value != 0;
		}
		/// <summary>
		/// The 64-bit value is assigned directly, so sizes beyond the int range are kept intact.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_subTileCacheBytesType))]
		private static void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_subTileCacheBytes(IntPtr thiz, System.Int64 value)
		{
			((BelsadexForUnity.BelsadexDebugColorizeTilesRasterOverlay)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
		}
		/// <summary>
		/// Constructs a BelsadexFeature on the managed side and returns the only reference to it as a
		/// new handle. The native caller is responsible for releasing that handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static IntPtr BelsadexForUnity_BelsadexFeature_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexFeature());
		}
		/// <summary>
		/// className is returned through a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_get_classNameType))]
		private static IntPtr BelsadexForUnity_BelsadexFeature_Property_get_className(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).className);
		}
		/// <summary>
		/// featureTableName is returned through a new handle.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_get_featureTableNameType))]
		private static IntPtr BelsadexForUnity_BelsadexFeature_Property_get_featureTableName(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).featureTableName);
		}
		/// <summary>
		/// The raw pointer from NativeImplementation is returned directly, as for the other two
		/// types.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_get_NativeImplementationType))]
		private static IntPtr BelsadexForUnity_BelsadexFeature_Property_get_NativeImplementation(IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
		}
		/// <summary>
		/// properties is returned as a handle to the string array object.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_get_propertiesType))]
		private static IntPtr BelsadexForUnity_BelsadexFeature_Property_get_properties(IntPtr thiz)
		{
			return Reinterop.ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).properties);
		}
		/// <summary>
		/// The value handle must resolve to a string before className is assigned.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_set_classNameType))]
		private static void BelsadexForUnity_BelsadexFeature_Property_set_className(IntPtr thiz, IntPtr value)
		{
			((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).className = (System.String)Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// The value handle is cast to string before featureTableName is assigned.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_set_featureTableNameType))]
		private static void BelsadexForUnity_BelsadexFeature_Property_set_featureTableName(IntPtr thiz, IntPtr value)
		{
			((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).featureTableName = (System.String)Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// The value handle must resolve to a string array; a handle to any other type throws
		/// InvalidCastException. If it resolves to null, the cast succeeds and properties is set to
		/// null.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeature_Property_set_propertiesType))]
		private static void BelsadexForUnity_BelsadexFeature_Property_set_properties(IntPtr thiz, IntPtr value)
		{
			((BelsadexForUnity.BelsadexFeature)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).properties = (System.String[])Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
		}
		/// <summary>
		/// Forwards to Dispose on the attribute object. This callback does not release the receiver
		/// handle, so the handle stays resolvable afterwards, and freeing it is a separate step.
		/// </summary>
		[MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexFeatureIdAttribute_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static void BelsadexForUnity_BelsadexFeatureIdAttribute_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
		{
			((BelsadexForUnity.BelsadexFeatureIdAttribute)Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).Dispose();
		}
	}
}
