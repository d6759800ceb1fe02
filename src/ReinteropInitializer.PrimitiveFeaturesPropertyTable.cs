using System;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Collections.Generic;
namespace Reinterop
{
	internal partial class ReinteropInitializer
	{
		/// <summary>
		/// Reports the overlay's credit display flag to native code as a byte instead of a bool.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_showCreditsOnScreenType))]
		private static byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_showCreditsOnScreen(System.IntPtr thiz)
		{
			// The ternary maps true to 1 and false to 0, so this getter only ever gives native
			// code one of those two values.
			return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen ? ((byte)(1)) : ((byte)(0));
		}

		/// <summary>
		/// Reads the sub-tile cache size as a 64-bit integer, the same width the setter below
		/// takes, so values round-trip without narrowing.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_subTileCacheBytesType))]
		private static System.Int64 BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_subTileCacheBytes(System.IntPtr thiz)
		{
			// The long is returned as is, and no handle is created because it is a value type.
			return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
		}

		/// <summary>
		/// Returns the overlay's Transform as a handle, because a managed object cannot cross the
		/// boundary as a raw value.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_transformType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_transform(System.IntPtr thiz)
		{
			// transform is Unity's Component property, so the handle refers to the Transform of
			// the GameObject the overlay is attached to.
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
		}

		/// <summary>
		/// Turns the overlay component on or off. In Unity, changing enabled on a Behaviour runs
		/// its OnEnable or OnDisable.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_enabledType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_enabled(System.IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
		}

		/// <summary>
		/// Any nonzero byte counts as true: 0 gives false, while 1 and 255 both give true.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_excludeSelectedTilesType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_excludeSelectedTiles(System.IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).excludeSelectedTiles = value != 0;
		}

		/// <summary>
		/// HideFlags crosses as the enum itself with no translation, so native code must use the
		/// numeric flag values Unity defines.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_hideFlagsType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_hideFlags(System.IntPtr thiz, UnityEngine.HideFlags value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
		}

		/// <summary>
		/// Sets the invert-selection flag with the same byte-to-bool rule as the other setters,
		/// value != 0.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_invertSelectionType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_invertSelection(System.IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).invertSelection = value != 0;
		}

		/// <summary>
		/// value is a handle, not a character pointer. The string must already exist on the managed
		/// side, and the cast requires the handle to resolve to a String or null.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_materialKeyType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_materialKey(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// Single is a 32-bit float on the native side, and the value is stored as received with no
		/// range check.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumScreenSpaceError(System.IntPtr thiz, System.Single value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
		}

		/// <summary>
		/// Stores the limit unchecked, so zero or negative counts reach the overlay unchanged.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumSimultaneousTileLoads(System.IntPtr thiz, System.Int32 value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
		}

		/// <summary>
		/// Follows the same pattern as the tile-load limit: a 32-bit integer assigned with no
		/// validation.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumTextureSizeType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumTextureSize(System.IntPtr thiz, System.Int32 value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
		}

		/// <summary>
		/// Setting name on a Unity component renames its GameObject, because Object.name on a
		/// component reads and writes the GameObject's name.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_nameType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_name(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// The cast accepts only a List&lt;BelsadexCartographicPolygon&gt; or null. Any other
		/// collection type, even one holding the same polygons, throws.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_polygonsType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_polygons(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).polygons = (System.Collections.Generic.List<BelsadexForUnity.BelsadexCartographicPolygon>)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// This is the counterpart of the credits getter above. After a set with 7, the getter
		/// reads back 1, not 7.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_showCreditsOnScreenType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_showCreditsOnScreen(System.IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value != 0;
		}

		/// <summary>
		/// Writes the cache size as a 64-bit value with no lower-bound check.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_subTileCacheBytesType))]
		private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_subTileCacheBytes(System.IntPtr thiz, System.Int64 value)
		{
			((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
		}

		/// <summary>
		/// Calls GetComponent on the object's own GameObject. It may return the same component or
		/// another BelsadexPrimitiveFeatures on that GameObject, and the result is wrapped in a new
		/// handle that the native side owns and must release.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(System.IntPtr thiz)
		{
			// The lookup runs again on each call, and nothing is cached here.
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
		}

		/// <summary>
		/// Exposes Unity's instance ID, which stays fixed for one object during a session and
		/// differs between live objects, so native code can use it as an identity key.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static System.Int32 BelsadexForUnity_BelsadexPrimitiveFeatures_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
		{
			// The int goes back directly, with no handle involved.
			return ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
		}

		/// <summary>
		/// Goes through the C# == operator for BelsadexPrimitiveFeatures rather than comparing handle
		/// values. Two different handles to the same object compare equal, and Unity's operator may
		/// also treat a destroyed object as equal to null. The result crosses the boundary as 1 for
		/// true and 0 for false.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
		private static byte BelsadexForUnity_BelsadexPrimitiveFeatures_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(System.IntPtr x, System.IntPtr y)
		{
			// Both handles are resolved and cast before the comparison runs. A handle to an object
			// of another type throws before any result is produced.
			return ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(x)) == ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(y)) ? ((byte)(1)) : ((byte)(0));
		}

		/// <summary>
		/// Inverse of the equality callback: gives 1 when the operator reports that the two objects
		/// differ and 0 when they match.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
		private static byte BelsadexForUnity_BelsadexPrimitiveFeatures_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(System.IntPtr x, System.IntPtr y)
		{
			// Uses the != operator rather than negating ==, so any operator overload on the type
			// decides the result.
			return ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(x)) != ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(y)) ? ((byte)(1)) : ((byte)(0));
		}

		/// <summary>
		/// Starts a Unity coroutine on this component from an enumerator supplied by native code
		/// and returns the resulting Coroutine object as a handle.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(System.IntPtr thiz, System.IntPtr routine)
		{
			// The routine handle must resolve to an IEnumerator. Unity ties the coroutine to this
			// component, so it stops when the GameObject is deactivated or the component is
			// destroyed.
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
		}

		/// <summary>
		/// Reads whether the component is enabled, converted to 1 or 0.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_enabledType))]
		private static byte BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_enabled(System.IntPtr thiz)
		{
			// enabled reports the component's own flag, not whether its GameObject is active in
			// the hierarchy.
			return ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled ? ((byte)(1)) : ((byte)(0));
		}

		/// <summary>
		/// Gives native code a handle to whatever featureIdSets holds. The matching setter below
		/// takes a BelsadexFeatureIdSet[].
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_featureIdSetsType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_featureIdSets(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).featureIdSets);
		}

		/// <summary>
		/// Returns the GameObject this component is attached to, through which native code can
		/// reach its other components.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_gameObjectType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_gameObject(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
		}

		/// <summary>
		/// Returns hideFlags as the raw enum, with no handle and no conversion, mirroring the
		/// setter.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_hideFlagsType))]
		private static UnityEngine.HideFlags BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_hideFlags(System.IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
		}

		/// <summary>
		/// The name string is wrapped in a handle, and native code must resolve it back through the
		/// handle table to read the text.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_nameType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_name(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
		}

		/// <summary>
		/// Works like the overlay's transform getter, but for this component type.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_transformType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_transform(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
		}

		/// <summary>
		/// Any nonzero byte enables the component, and 0 disables it.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_enabledType))]
		private static void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_enabled(System.IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
		}

		/// <summary>
		/// Replaces the feature ID sets. The handle must resolve to a BelsadexFeatureIdSet[] or
		/// null, or the cast throws InvalidCastException.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_featureIdSetsType))]
		private static void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_featureIdSets(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).featureIdSets = (BelsadexForUnity.BelsadexFeatureIdSet[])ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// Writes the flags unmodified, so combined flags arrive already joined by bitwise OR.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_hideFlagsType))]
		private static void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_hideFlags(System.IntPtr thiz, UnityEngine.HideFlags value)
		{
			((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
		}

		/// <summary>
		/// Renames the component's GameObject through Object.name. A handle to anything but a
		/// string fails the cast.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_nameType))]
		private static void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_name(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPrimitiveFeatures)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// Creates a BelsadexPropertyArray with its parameterless constructor. The returned handle
		/// is how native code first gets one to pass into the accessors below.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyArray_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyArray_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
		{
			// No fields are set here, so elementValueType and values keep whatever the constructor
			// leaves until the setters run.
			return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexPropertyArray());
		}

		/// <summary>
		/// Returns through an out-pointer instead of a return value, so the native caller must pass
		/// writable storage sized for BelsadexMetadataValueType. The pointer is written once and
		/// never read.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyArray_Property_get_elementValueTypeType))]
		private static unsafe void BelsadexForUnity_BelsadexPropertyArray_Property_get_elementValueType(System.IntPtr thiz, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue)
		{
			*pReturnValue = ((BelsadexForUnity.BelsadexPropertyArray)ObjectHandleUtility.GetObjectFromHandle(thiz)).elementValueType;
		}

		/// <summary>
		/// values is handed out by reference, so native edits made through this handle change the
		/// array held by the BelsadexPropertyArray.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyArray_Property_get_valuesType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyArray_Property_get_values(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyArray)ObjectHandleUtility.GetObjectFromHandle(thiz)).values);
		}

		/// <summary>
		/// The value arrives by pointer, not by value, and is dereferenced immediately, so the
		/// native caller must keep that storage valid for the duration of the call. The value is
		/// copied as is.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyArray_Property_set_elementValueTypeType))]
		private static unsafe void BelsadexForUnity_BelsadexPropertyArray_Property_set_elementValueType(System.IntPtr thiz, BelsadexForUnity.BelsadexMetadataValueType* value)
		{
			((BelsadexForUnity.BelsadexPropertyArray)ObjectHandleUtility.GetObjectFromHandle(thiz)).elementValueType = *value;
		}

		/// <summary>
		/// The handle must resolve to a BelsadexMetadataValue[] or null. An array of any other
		/// element type fails the cast.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyArray_Property_set_valuesType))]
		private static void BelsadexForUnity_BelsadexPropertyArray_Property_set_values(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPropertyArray)ObjectHandleUtility.GetObjectFromHandle(thiz)).values = (BelsadexForUnity.BelsadexMetadataValue[])ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// Calls DisposeProperties on the table. The callback returns nothing, so native code gets
		/// no report of what was released.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_CallDisposeProperties_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static void BelsadexForUnity_BelsadexPropertyTable_CallDisposeProperties_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
		{
			((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).DisposeProperties();
		}

		/// <summary>
		/// Builds a BelsadexPropertyTable with its parameterless constructor and returns a handle
		/// to it.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTable_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
		{
			// Native code can then fill in count, name, properties and status through the setters
			// in this file.
			return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexPropertyTable());
		}

		/// <summary>
		/// Reads the table's count as a 64-bit integer passed by value.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_get_countType))]
		private static System.Int64 BelsadexForUnity_BelsadexPropertyTable_Property_get_count(System.IntPtr thiz)
		{
			// This callback reads count directly and does not consult properties.
			return ((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).count;
		}

		/// <summary>
		/// Returns the table's name string as a handle.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_get_nameType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTable_Property_get_name(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
		}

		/// <summary>
		/// Returns the properties dictionary, keyed by String, as a handle that native code can
		/// pass to other callbacks.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_get_propertiesType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTable_Property_get_properties(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).properties);
		}

		/// <summary>
		/// The status enum returns by value, unlike BelsadexMetadataValueType, which travels
		/// through a pointer.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_get_statusType))]
		private static BelsadexForUnity.BelsadexPropertyTableStatus BelsadexForUnity_BelsadexPropertyTable_Property_get_status(System.IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).status;
		}

		/// <summary>
		/// Stores the count without checking it against the properties dictionary or rejecting
		/// negative values.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_set_countType))]
		private static void BelsadexForUnity_BelsadexPropertyTable_Property_set_count(System.IntPtr thiz, System.Int64 value)
		{
			((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).count = value;
		}

		/// <summary>
		/// The name must arrive as a handle to a String or null.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_set_nameType))]
		private static void BelsadexForUnity_BelsadexPropertyTable_Property_set_name(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// The handle must resolve to a Dictionary&lt;String, BelsadexPropertyTableProperty&gt;
		/// exactly, or the cast throws.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_set_propertiesType))]
		private static void BelsadexForUnity_BelsadexPropertyTable_Property_set_properties(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).properties = (System.Collections.Generic.Dictionary<System.String, BelsadexForUnity.BelsadexPropertyTableProperty>)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// Sets the status enum directly. Any value of the enum's underlying type is accepted,
		/// including ones with no named member.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTable_Property_set_statusType))]
		private static void BelsadexForUnity_BelsadexPropertyTable_Property_set_status(System.IntPtr thiz, BelsadexForUnity.BelsadexPropertyTableStatus value)
		{
			((BelsadexForUnity.BelsadexPropertyTable)ObjectHandleUtility.GetObjectFromHandle(thiz)).status = value;
		}

		/// <summary>
		/// Builds a BelsadexPropertyTableProperty with its parameterless constructor and returns a
		/// handle to it.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
		{
			return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexPropertyTableProperty());
		}

		/// <summary>
		/// Reads arraySize as a 64-bit integer passed by value.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_arraySizeType))]
		private static System.Int64 BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_arraySize(System.IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).arraySize;
		}

		/// <summary>
		/// Returns defaultValue as a handle. The setter below shows it holds a
		/// BelsadexMetadataValue.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_defaultValueType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_defaultValue(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).defaultValue);
		}

		/// <summary>
		/// Reports isNormalized as 1 or 0.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_isNormalizedType))]
		private static byte BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_isNormalized(System.IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).isNormalized ? ((byte)(1)) : ((byte)(0));
		}

		/// <summary>
		/// Returns max wrapped in a handle and is the counterpart of the set_max callback.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_maxType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_max(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).max);
		}

		/// <summary>
		/// Returns min as a handle, so native code reads it back through the handle table rather
		/// than as a raw number.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_minType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_min(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).min);
		}

		/// <summary>
		/// Returns the native implementation pointer itself, not a handle to a managed object.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_NativeImplementationType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_NativeImplementation(System.IntPtr thiz)
		{
			// DangerousGetHandle yields the raw pointer. Unlike the other getters here,
			// CreateHandle is not involved.
			return ((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
		}

		/// <summary>
		/// Returns noData as a handle.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_noDataType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_noData(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).noData);
		}

		/// <summary>
		/// Returns offset as a handle.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_offsetType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_offset(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).offset);
		}

		/// <summary>
		/// Returns scale as a handle. Offset and scale come from separate callbacks, and this one
		/// does not combine them.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_scaleType))]
		private static System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_scale(System.IntPtr thiz)
		{
			return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).scale);
		}

		/// <summary>
		/// Reads size as a 64-bit integer passed by value.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_sizeType))]
		private static System.Int64 BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_size(System.IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).size;
		}

		/// <summary>
		/// Returns the property's status enum by value.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_statusType))]
		private static BelsadexForUnity.BelsadexPropertyTablePropertyStatus BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_status(System.IntPtr thiz)
		{
			return ((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).status;
		}

		/// <summary>
		/// Writes valueType into the caller's pointer, as the property array's element-type getter
		/// does, so the caller must supply writable storage.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_valueTypeType))]
		private static unsafe void BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_valueType(System.IntPtr thiz, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue)
		{
			*pReturnValue = ((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).valueType;
		}

		/// <summary>
		/// Stores arraySize unchecked, so 0 and negative values are kept as given.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_arraySizeType))]
		private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_arraySize(System.IntPtr thiz, System.Int64 value)
		{
			((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).arraySize = value;
		}

		/// <summary>
		/// The BelsadexMetadataValue object is assigned by reference, so it is shared with whoever
		/// else holds that handle.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_defaultValueType))]
		private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_defaultValue(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).defaultValue = (BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
		}

		/// <summary>
		/// Sets isNormalized with value != 0, so 0 gives false and every other byte gives true.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_isNormalizedType))]
		private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_isNormalized(System.IntPtr thiz, byte value)
		{
			((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).isNormalized = value != 0;
		}

		/// <summary>
		/// The handle must resolve to a BelsadexMetadataValue or null, or the cast throws.
		/// </summary>
		[AOT.MonoPInvokeCallbackAttribute(typeof(BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_maxType))]
		private static void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_max(System.IntPtr thiz, System.IntPtr value)
		{
			((BelsadexForUnity.BelsadexPropertyTableProperty)ObjectHandleUtility.GetObjectFromHandle(thiz)).max = (BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(value);
		}

	}
}
