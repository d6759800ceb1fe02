/*
 * Lets native code drive managed Belsadex objects and Unity components through static callbacks,
 * each tagged with MonoPInvokeCallback and a matching delegate type. The objects covered are
 * metadata values and their value types, model metadata, the shared mesh pool, point cloud
 * renderers and polygon raster overlays. Native code refers to managed objects by nint handles:
 * handle arguments are turned back into objects with ObjectHandleUtility.GetObjectFromHandle and
 * then cast. Reference results are wrapped in fresh handles with CreateHandle. Ints, floats and
 * enums are returned directly, bools cross as bytes, and structs are copied in or out through
 * pointers. No callback keeps state of its own; the handle table in ObjectHandleUtility is the
 * only thing they share.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using AOT;
using BelsadexForUnity;
using UnityEngine;
using UnityEngine.Rendering;
namespace Reinterop {
internal partial class ReinteropInitializer {
/// <summary>
/// The matrix arrives by pointer rather than by value to keep the native calling convention simple.
/// The dereference copies all sixteen floats before SetObjectValue runs, so the native buffer only
/// has to stay valid for the duration of this call.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_YhLOr6l38fDvTI1UYnZdTgType))]
private static unsafe void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_YhLOr6l38fDvTI1UYnZdTg(nint thiz, Unity.Mathematics.float4x4* input) {
((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetObjectValue(*input);
}
/// <summary>
/// No arguments cross the boundary here. The new BelsadexMetadataValue holds whatever its
/// parameterless constructor sets, and native code fills it in afterwards through the setter and
/// SetObjectValue callbacks.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValue_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static nint BelsadexForUnity_BelsadexMetadataValue_Construct_1B2M2Y8AsgTpgAmY7PhCfg() {
// A new managed object is wrapped in a handle. The native side owns that handle and has to release
// it, or the object stays reachable.
return ObjectHandleUtility.CreateHandle(new BelsadexForUnity.BelsadexMetadataValue());
}
/// <summary>
/// The result is wrapped as a plain object, with no cast. The handle may therefore hold a boxed
/// value, an array, a matrix or null, and nothing in this callback checks which one it is.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValue_Property_get_objectValueType))]
private static nint BelsadexForUnity_BelsadexMetadataValue_Property_get_objectValue(nint thiz) {
// Each call creates a new handle even when objectValue has not changed, so every returned handle
// needs its own release.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).objectValue);
}
/// <summary>
/// The struct result is written into storage the caller provides instead of being returned.
/// pReturnValue has to point at writable memory the size of one BelsadexMetadataValueType, or the
/// write corrupts native memory.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValue_Property_get_valueTypeType))]
private static unsafe void BelsadexForUnity_BelsadexMetadataValue_Property_get_valueType(nint thiz, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue) {
*pReturnValue = ((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).valueType;
}
/// <summary>
/// The value handle is assigned without any cast or check against valueType. An object of any type,
/// or null, is stored as is, and a later reader finds out the real type only when it casts.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValue_Property_set_objectValueType))]
private static void BelsadexForUnity_BelsadexMetadataValue_Property_set_objectValue(nint thiz, nint value) {
((BelsadexForUnity.BelsadexMetadataValue)ObjectHandleUtility.GetObjectFromHandle(thiz)).objectValue = ObjectHandleUtility.GetObjectFromHandle(value);
}
/// <summary>
/// Uses the parameterless form, so no native input shapes the result; only the default state of
/// BelsadexMetadataValueType is copied out through pReturnValue.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValueType_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static unsafe void BelsadexForUnity_BelsadexMetadataValueType_Construct_1B2M2Y8AsgTpgAmY7PhCfg(BelsadexForUnity.BelsadexMetadataValueType* pReturnValue) {
*pReturnValue = new BelsadexForUnity.BelsadexMetadataValueType();
}
/// <summary>
/// type and componentType are enums and pass by value. Only isArray needs converting from its byte
/// form before the constructor runs.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexMetadataValueType_Construct_RFYaAjfQVfO4__8eI7fs9pwType))]
private static unsafe void BelsadexForUnity_BelsadexMetadataValueType_Construct_RFYaAjfQVfO4__8eI7fs9pw(BelsadexForUnity.BelsadexMetadataType type, BelsadexForUnity.BelsadexMetadataComponentType componentType, byte isArray, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue) {
// Booleans cross the boundary as a byte. Any nonzero value means true, so 1 and 255 both produce
// an array type.
*pReturnValue = new BelsadexForUnity.BelsadexMetadataValueType(type, componentType, isArray != 0);
}
/// <summary>
/// The component type is fixed to BelsadexPrimitiveFeatures by the generic argument. Native code
/// cannot ask for another component type through this callback.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
private static nint BelsadexForUnity_BelsadexModelMetadata_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(nint thiz) {
// GetComponent returns null when the GameObject has no BelsadexPrimitiveFeatures, so the native side
// has to be prepared for an empty result.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
}
/// <summary>
/// Returns Unity's instance ID for the component as a plain int, so no handle is created.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static int BelsadexForUnity_BelsadexModelMetadata_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz) {
// The same object gives the same ID on repeated calls, which lets the native side compare
// components by ID without holding handles to them.
return ((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
}
/// <summary>
/// x and y are cast only to UnityEngine.Object, not to BelsadexModelMetadata. Handles to any Unity
/// object, or to null, are accepted, and comparing this component with its GameObject simply gives
/// 0.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
private static byte BelsadexForUnity_BelsadexModelMetadata_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y) {
// Both sides are cast to UnityEngine.Object so Unity's overloaded equality is used instead of
// reference equality. A destroyed component therefore compares equal to null, which lets the
// native side test whether an object is still alive by comparing it with a null handle.
var returnValue = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
// The bool is narrowed to a byte so the native side receives a fixed one-byte value with a defined
// size, not the managed bool layout.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Mirrors the equality callback above with != instead of ==, so for any pair of handles the two
/// callbacks return opposite bytes.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
private static byte BelsadexForUnity_BelsadexModelMetadata_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y) {
// This is the same UnityEngine.Object cast as in the equality callback, so a destroyed object and
// null count as equal here and the result is 0.
var returnValue = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
// Worked case: a live component against a null handle gives 1 here and 0 from the equality
// callback. A handle compared with a second handle to the same object gives 0 here.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Unity runs the enumerator up to its first yield inside StartCoroutine, so part of the routine
/// has already run before the Coroutine handle comes back to native code.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
private static nint BelsadexForUnity_BelsadexModelMetadata_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(nint thiz, nint routine) {
// The routine handle has to resolve to an IEnumerator, otherwise the cast throws. The Coroutine
// returned is wrapped in a new handle so the native side can refer to it later.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
}
/// <summary>
/// Reads the component's enabled flag and converts it to the one-byte form used for every bool
/// result in this class.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_get_enabledType))]
private static byte BelsadexForUnity_BelsadexModelMetadata_Property_get_enabled(nint thiz) {
var returnValue = ((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled;
// True becomes 1 and false becomes 0. The enabled setter treats any nonzero byte as true, so a
// value read here and written back stays the same.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Returns a handle to the GameObject this component is attached to. Native code can use it to
/// reach other components or the object's transform.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_get_gameObjectType))]
private static nint BelsadexForUnity_BelsadexModelMetadata_Property_get_gameObject(nint thiz) {
// Each call makes a new handle, so two reads return two different nint values for the same
// GameObject.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
}
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_get_hideFlagsType))]
private static UnityEngine.HideFlags BelsadexForUnity_BelsadexModelMetadata_Property_get_hideFlags(nint thiz) {
// HideFlags is an enum and is passed by value, so it needs no conversion in either direction.
return ((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
}
/// <summary>
/// The name comes back as a handle to a managed string, not as native text, so native code reads it
/// through the handle utilities.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_get_nameType))]
private static nint BelsadexForUnity_BelsadexModelMetadata_Property_get_name(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
}
/// <summary>
/// The handle wraps whatever array the propertyTables property returns, which may be null when none
/// has been assigned.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_get_propertyTablesType))]
private static nint BelsadexForUnity_BelsadexModelMetadata_Property_get_propertyTables(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).propertyTables);
}
/// <summary>
/// Same shape as the gameObject getter: the Transform result is wrapped in a new handle on every
/// call.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_get_transformType))]
private static nint BelsadexForUnity_BelsadexModelMetadata_Property_get_transform(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
}
/// <summary>
/// Converts the byte to a bool with value != 0, so 1, 2 and 255 all enable the component and only 0
/// disables it.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_set_enabledType))]
private static void BelsadexForUnity_BelsadexModelMetadata_Property_set_enabled(nint thiz, byte value) {
((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
}
/// <summary>
/// The HideFlags value is stored as given. Combined flags pass through unchanged and are not
/// checked.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_set_hideFlagsType))]
private static void BelsadexForUnity_BelsadexModelMetadata_Property_set_hideFlags(nint thiz, UnityEngine.HideFlags value) {
((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
}
/// <summary>
/// The value handle must wrap a string or null. A handle to any other type makes the cast throw
/// InvalidCastException inside the callback.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_set_nameType))]
private static void BelsadexForUnity_BelsadexModelMetadata_Property_set_name(nint thiz, nint value) {
((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
}
/// <summary>
/// The value handle must wrap a BelsadexPropertyTable array or null. Any other type fails the cast,
/// and the property keeps its old value.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexModelMetadata_Property_set_propertyTablesType))]
private static void BelsadexForUnity_BelsadexModelMetadata_Property_set_propertyTables(nint thiz, nint value) {
((BelsadexForUnity.BelsadexModelMetadata)ObjectHandleUtility.GetObjectFromHandle(thiz)).propertyTables = (BelsadexForUnity.BelsadexPropertyTable[])ObjectHandleUtility.GetObjectFromHandle(value);
}
/// <summary>
/// The pool handle has to resolve to a BelsadexObjectPool of Mesh. A pool with a different element
/// type fails the cast before Get is called.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallGet_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static nint BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallGet_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz) {
// Get takes a mesh out of the shared pool and hands it to the native side. Each such mesh is
// expected to come back through the Release callback below.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexObjectPool<UnityEngine.Mesh>)ObjectHandleUtility.GetObjectFromHandle(thiz)).Get());
}
/// <summary>
/// Completes the pair with the Get callback above. element should wrap a Mesh taken from this same
/// pool, and a handle to a non-Mesh object throws at the cast.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallRelease_BN9YLS5wYv1kZRcsGBjgEgType))]
private static void BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallRelease_BN9YLS5wYv1kZRcsGBjgEg(nint thiz, nint element) {
((BelsadexForUnity.BelsadexObjectPool<UnityEngine.Mesh>)ObjectHandleUtility.GetObjectFromHandle(thiz)).Release((UnityEngine.Mesh)ObjectHandleUtility.GetObjectFromHandle(element));
}
/// <summary>
/// Takes no thiz handle. The handle returned here is what native code passes as thiz to the Get and
/// Release callbacks.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexObjectPools_Property_get_MeshPoolType))]
private static nint BelsadexForUnity_BelsadexObjectPools_Property_get_MeshPool() {
// This is a static property, so there is no thiz handle. Each call still creates a new handle to
// the same pool.
return ObjectHandleUtility.CreateHandle(BelsadexForUnity.BelsadexObjectPools.MeshPool);
}
/// <summary>
/// Point cloud renderer counterpart of the metadata GetComponent callback, fixed to the same
/// BelsadexPrimitiveFeatures type.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
private static nint BelsadexForUnity_BelsadexPointCloudRenderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(nint thiz) {
// When the GameObject has no BelsadexPrimitiveFeatures, the new handle wraps Unity's null for that
// component.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
}
/// <summary>
/// Returns the renderer's instance ID by value, the same way the metadata version does.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static int BelsadexForUnity_BelsadexPointCloudRenderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz) {
// No handle is created, so native code has nothing to track for this result.
return ((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
}
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
private static byte BelsadexForUnity_BelsadexPointCloudRenderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y) {
// This uses Unity's overloaded equality, so an object that has been destroyed on the Unity side
// compares equal to a null handle.
var returnValue = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
// Returns 1 when the two handles refer to the same live object, or when both sides count as null.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Inverse of the renderer equality callback. It also casts to UnityEngine.Object, so handles to
/// any Unity object type are accepted.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
private static byte BelsadexForUnity_BelsadexPointCloudRenderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y) {
var returnValue = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
// Returns 0 when the handles refer to the same object or when both sides count as null; otherwise
// it returns 1.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// The routine handle must wrap an IEnumerator, or the cast throws before StartCoroutine is
/// reached.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
private static nint BelsadexForUnity_BelsadexPointCloudRenderer_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(nint thiz, nint routine) {
// The coroutine runs on this renderer, so its lifetime follows this component rather than the
// native caller.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
}
/// <summary>
/// Same enabled getter shape as the metadata component: the bool is returned as 1 or 0.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_enabledType))]
private static byte BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_enabled(nint thiz) {
var returnValue = ((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled;
// A disabled renderer gives 0. The byte width matches what the enabled setter below expects.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Returns a new handle to the renderer's GameObject.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_gameObjectType))]
private static nint BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_gameObject(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
}
/// <summary>
/// The HideFlags enum crosses by value, so no handle or pointer is involved.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_hideFlagsType))]
private static UnityEngine.HideFlags BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_hideFlags(nint thiz) {
return ((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
}
/// <summary>
/// The name comes back as a handle to a managed string.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_nameType))]
private static nint BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_name(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
}
/// <summary>
/// Returns a new handle to the renderer's Transform on each call.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_transformType))]
private static nint BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_transform(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
}
/// <summary>
/// Any nonzero byte enables the renderer and 0 disables it.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_enabledType))]
private static void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_enabled(nint thiz, byte value) {
((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
}
/// <summary>
/// Stores the HideFlags value exactly as passed in.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_hideFlagsType))]
private static void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_hideFlags(nint thiz, UnityEngine.HideFlags value) {
((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
}
/// <summary>
/// The value handle must wrap a string or null, or the cast throws.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_nameType))]
private static void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_name(nint thiz, nint value) {
((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
}
/// <summary>
/// Dereferencing value copies the whole Belsadex3DTileInfo struct into tileInfo. Changes made to
/// the native memory after this call do not reach the renderer.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_tileInfoType))]
private static unsafe void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_tileInfo(nint thiz, BelsadexForUnity.Belsadex3DTileInfo* value) {
((BelsadexForUnity.BelsadexPointCloudRenderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileInfo = *value;
}
/// <summary>
/// Takes only the overlay handle. Which tileset the overlay joins is decided inside AddToTileset,
/// not by the native caller.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz) {
((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
}
/// <summary>
/// Overlay version of the GetComponent callback, with the component type fixed to
/// BelsadexPrimitiveFeatures.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
}
/// <summary>
/// Returns the overlay's instance ID by value.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static int BelsadexForUnity_BelsadexPolygonRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz) {
return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
}
/// <summary>
/// Casting to UnityEngine.Object lets this compare an overlay with any Unity object or with a null
/// handle.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
private static byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y) {
// This uses Unity's overloaded equality for the same reason: destroyed overlays compare equal to
// null.
var returnValue = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
// 1 for the same live overlay or when both sides count as null, 0 otherwise.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Inverse of the overlay equality callback for the same pair of handles.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
private static byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(nint x, nint y) {
var returnValue = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
// Returns 1 when the handles differ under Unity's comparison, for example a live overlay against a
// null handle.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Counterpart to AddToTileset, taking only the overlay handle. Whatever it undoes is handled
/// inside RemoveFromTileset.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
private static void BelsadexForUnity_BelsadexPolygonRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz) {
((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
}
/// <summary>
/// The routine handle must wrap an IEnumerator. The returned handle wraps the Coroutine that
/// StartCoroutine gives back.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(nint thiz, nint routine) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
}
/// <summary>
/// Returns the overlay's enabled flag as 1 or 0.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_enabledType))]
private static byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_enabled(nint thiz) {
var returnValue = ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled;
return returnValue ? (byte)1 : (byte)0;
}
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_excludeSelectedTilesType))]
private static byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_excludeSelectedTiles(nint thiz) {
// excludeSelectedTiles and invertSelection are bools, so they cross the boundary as 1 or 0 like
// every other flag here.
var returnValue = ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).excludeSelectedTiles;
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// Returns a new handle to the overlay's GameObject.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_gameObjectType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_gameObject(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
}
/// <summary>
/// Returns the overlay's HideFlags by value.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_hideFlagsType))]
private static UnityEngine.HideFlags BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_hideFlags(nint thiz) {
return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
}
/// <summary>
/// Same byte conversion as excludeSelectedTiles.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_invertSelectionType))]
private static byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_invertSelection(nint thiz) {
var returnValue = ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).invertSelection;
// 1 when invertSelection is true, 0 when it is false.
return returnValue ? (byte)1 : (byte)0;
}
/// <summary>
/// materialKey goes back as a handle rather than as native data, so native code needs the handle
/// utilities to read its value.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_materialKeyType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_materialKey(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey);
}
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
private static float BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumScreenSpaceError(nint thiz) {
// Floats and ints are returned directly, since blittable primitives need no handle or out-pointer.
return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
}
/// <summary>
/// Returned as a plain int, with no check or clamping on the way out.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
private static int BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumSimultaneousTileLoads(nint thiz) {
return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
}
/// <summary>
/// Returned as a plain int, exactly as the overlay holds it.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumTextureSizeType))]
private static int BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumTextureSize(nint thiz) {
return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
}
/// <summary>
/// The overlay's name comes back as a handle to a managed string.
/// </summary>
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_nameType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_name(nint thiz) {
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
}
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_NativeImplementationType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_NativeImplementation(nint thiz) {
// DangerousGetHandle hands back the raw native pointer without adding a reference to the
// SafeHandle, so the native side must not hold this pointer past the lifetime of the overlay that
// owns NativeImplementation. Returning it does not create an object handle, so nothing here needs
// to be freed later.
return ((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
}
[AOT.MonoPInvokeCallbackAttribute(typeof(ReinteropInitializer.BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_polygonsType))]
private static nint BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_polygons(nint thiz) {
// The polygons collection is wrapped in a new handle. It is not copied here, so the native side
// sees the same object the component holds.
return ObjectHandleUtility.CreateHandle(((BelsadexForUnity.BelsadexPolygonRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).polygons);
}
}
}
