/*
 * Declares the cdecl delegate types that fix the exact signatures of calls crossing between
 * managed and unmanaged code for a set of Unity-side classes: polygons, credits, a debug raster
 * overlay, feature IDs, georeferencing, globe anchors and integer vectors and matrices. Instance
 * members take an IntPtr handle named thiz as their first argument, while constructors, operators
 * and parameterless static calls leave it out. Objects, strings and other reference values cross
 * as IntPtr handles, and struct results come back through a caller-supplied pReturnValue pointer.
 * The types hold no state and no logic, so both sides of the boundary must agree on each
 * argument's order, width and calling convention.
 */
using System;
using System.Runtime.InteropServices;

namespace Reinterop
{
internal partial class ReinteropInitializer
{
    /// <summary>
    /// Cartographic points come back as an IntPtr handle, and the matrix goes in by address. A
    /// pointer parameter type is allowed only in an unsafe context, which is why this delegate, and
    /// each later one with a pointer, is marked unsafe. The Matrix4x4 the pointer addresses must
    /// stay valid for the length of the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate System.IntPtr BelsadexForUnity_BelsadexCartographicPolygon_CallGetCartographicPoints_3PzhCLUvxkK__aqlAOgTXoAType(System.IntPtr thiz, UnityEngine.Matrix4x4* worldToTileset);

    /// <summary>
    /// Only the owning object's handle is passed. Nothing in this signature chooses which component
    /// type is looked up. The same one-argument shape is repeated for the credit system, debug
    /// overlay, georeference and globe anchor.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCartographicPolygon_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(System.IntPtr thiz);

    /// <summary>
    /// The instance ID crosses as a 32-bit signed int. The other side must declare a 32-bit return
    /// for the value to be read correctly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexCartographicPolygon_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// Both the routine argument and the result are IntPtr handles. Nothing typed crosses the
    /// boundary here, so each side has to turn the handle back into its own object before it can
    /// use it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCartographicPolygon_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(System.IntPtr thiz, System.IntPtr routine);

    /// <summary>
    /// Operators are static, so there is no thiz: both operands arrive as handles x and y. The
    /// result is a single byte, and the caller must read exactly one byte, because reading a wider
    /// value would take in bits the callee never set.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCartographicPolygon_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);

    /// <summary>
    /// Inequality has its own entry point with the same two-handle shape as equality. A caller can
    /// therefore invoke it directly instead of inverting the equality result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCartographicPolygon_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);

    /// <summary>
    /// The enabled flag crosses as a plain byte, which has the same one-byte size on both sides. A
    /// bool in a delegate signature is marshaled by default as a four-byte value, so using byte
    /// keeps the width explicit.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCartographicPolygon_Property_get_enabledType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCartographicPolygon_Property_get_gameObjectType(System.IntPtr thiz);

    /// <summary>
    /// HideFlags is an enum, and it marshals as its underlying integer type. The other side has to
    /// declare a return of that same width, or the value it reads will be wrong.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexCartographicPolygon_Property_get_hideFlagsType(System.IntPtr thiz);

    /// <summary>
    /// The name comes back as an IntPtr rather than a managed string. No string marshaling is
    /// applied, so converting it into text is left to the receiving side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCartographicPolygon_Property_get_nameType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCartographicPolygon_Property_get_transformType(System.IntPtr thiz);

    /// <summary>
    /// Setters mirror their getters: the same handle comes first, followed by the new value at the
    /// same one-byte width the getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCartographicPolygon_Property_set_enabledType(System.IntPtr thiz, byte value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCartographicPolygon_Property_set_hideFlagsType(System.IntPtr thiz, UnityEngine.HideFlags value);

    /// <summary>
    /// The new name is passed as an IntPtr handle, the same representation get_name returns, so a
    /// value read from one can be passed straight to the other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCartographicPolygon_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);

    /// <summary>
    /// This is a constructor, so there is no thiz. Text and link cross as handles, imageId crosses
    /// as a 32-bit int, and the result is a handle to the newly built object.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditComponent_Construct_hnJK39H7_p9CsaJF5ySJ5QType(System.IntPtr text, System.IntPtr link, int imageId);

    /// <summary>
    /// A void call that needs only the credit system's handle. Any work it does happens behind the
    /// boundary, and nothing is returned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCreditSystem_CallBroadcastCreditsUpdate_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(System.IntPtr thiz);

    /// <summary>
    /// The signature takes no arguments at all, not even a thiz, so it can be called before the
    /// caller holds any credit-system handle. The result is such a handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_CallGetDefaultCreditSystem_1B2M2Y8AsgTpgAmY7PhCfgType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexCreditSystem_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// Reports through a single byte, read at the same one-byte width as the enabled flags.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCreditSystem_CallHasLoadingImages_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// The url goes in as a handle, and the result is another handle. The signature says nothing
    /// about what the returned handle refers to beyond its IntPtr type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_CallLoadImage_i4__FgVIR5VYHO4KBzPBwNQType(System.IntPtr thiz, System.IntPtr url);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(System.IntPtr thiz, System.IntPtr routine);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCreditSystem_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCreditSystem_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);

    /// <summary>
    /// NativeImplementation is exposed as an opaque IntPtr. This getter has no matching setter in
    /// the list, so this signature can only read the value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_NativeImplementationType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexCreditSystem_Property_get_enabledType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_gameObjectType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexCreditSystem_Property_get_hideFlagsType(System.IntPtr thiz);

    /// <summary>
    /// images, onScreenCredits and popupCredits each come back as a separate handle through their
    /// own getter, each taking only thiz. None of the three has a setter here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_imagesType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_nameType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_onScreenCreditsType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_popupCreditsType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCreditSystem_Property_get_transformType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCreditSystem_Property_set_enabledType(System.IntPtr thiz, byte value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCreditSystem_Property_set_hideFlagsType(System.IntPtr thiz, UnityEngine.HideFlags value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexCreditSystem_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);

    /// <summary>
    /// The parameterless constructor of BelsadexCredit. Its result is a handle, just like the
    /// overload below that takes components.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCredit_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    /// <summary>
    /// The two BelsadexCredit constructors share a name and differ only in parameters. The suffix
    /// after Construct is what keeps their delegate type names apart.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCredit_Construct_qXRB_eg5WNz__5KHXUesADwType(System.IntPtr components);

    /// <summary>
    /// Read-only access to the credit's components as a handle. It has the same IntPtr type as the
    /// argument the components constructor accepts.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexCredit_Property_get_componentsType(System.IntPtr thiz);

    /// <summary>
    /// AddToTileset here and RemoveFromTileset below both take only thiz and return nothing.
    /// Neither call reports success or failure through its signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(System.IntPtr thiz, System.IntPtr routine);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);

    /// <summary>
    /// Like the credit system, this overlay's NativeImplementation is a read-only IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_NativeImplementationType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_enabledType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_gameObjectType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_hideFlagsType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_materialKeyType(System.IntPtr thiz);

    /// <summary>
    /// maximumScreenSpaceError crosses as a 32-bit float, which matches a C float and not a double.
    /// Declaring it as double on the other side would misread the value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate float BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumScreenSpaceErrorType(System.IntPtr thiz);

    /// <summary>
    /// maximumSimultaneousTileLoads here and maximumTextureSize below are both 32-bit ints, so any
    /// value above 2,147,483,647 cannot be represented.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_maximumTextureSizeType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_nameType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_showCreditsOnScreenType(System.IntPtr thiz);

    /// <summary>
    /// subTileCacheBytes is a 64-bit long. For example, a 3,000,000,000-byte cache fits here but
    /// would overflow a 32-bit int, whose maximum is 2,147,483,647.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_subTileCacheBytesType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_get_transformType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_enabledType(System.IntPtr thiz, byte value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_hideFlagsType(System.IntPtr thiz, UnityEngine.HideFlags value);

    /// <summary>
    /// materialKey is written as a handle, matching the IntPtr its getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_materialKeyType(System.IntPtr thiz, System.IntPtr value);

    /// <summary>
    /// The setter takes the same 32-bit float width as the getter, so values round-trip with no
    /// change in precision across the boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumScreenSpaceErrorType(System.IntPtr thiz, float value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(System.IntPtr thiz, int value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_maximumTextureSizeType(System.IntPtr thiz, int value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_showCreditsOnScreenType(System.IntPtr thiz, byte value);

    /// <summary>
    /// The long setter keeps the full 64-bit range of the getter. The other side must pass a 64-bit
    /// value even when the number is small.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_Property_set_subTileCacheBytesType(System.IntPtr thiz, long value);

    /// <summary>
    /// Dispose takes only the handle and returns nothing. It is separate from the constructor
    /// below, so creating an object and disposing of it are two distinct calls.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdAttribute_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// Parameterless constructor. It returns a handle that the Dispose call above and the property
    /// accessors then take as thiz.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdAttribute_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_NativeImplementationType(System.IntPtr thiz);

    /// <summary>
    /// featureCount, nullFeatureId and propertyTableIndex are all 64-bit longs on this type, both
    /// as getters and as setters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_featureCountType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_labelType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_nullFeatureIdType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_propertyTableIndexType(System.IntPtr thiz);

    /// <summary>
    /// The status enum is returned by value and marshals as its underlying integer type. The other
    /// side must use the same width, as with HideFlags.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate BelsadexForUnity.BelsadexFeatureIdAttributeStatus BelsadexForUnity_BelsadexFeatureIdAttribute_Property_get_statusType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_featureCountType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_labelType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_nullFeatureIdType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_propertyTableIndexType(System.IntPtr thiz, long value);

    /// <summary>
    /// Writes the status enum back at the same width the getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_statusType(System.IntPtr thiz, BelsadexForUnity.BelsadexFeatureIdAttributeStatus value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdSet_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// FeatureIdSet has two constructors: this parameterless one and the next one, which takes a
    /// featureCount.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdSet_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    /// <summary>
    /// Constructs with an initial featureCount passed as a 64-bit long, the same width the
    /// featureCount getter and setter use.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdSet_Construct_AdNLRR1TzhjQ9htOxA80NwType(long featureCount);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdSet_Property_get_featureCountType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdSet_Property_get_labelType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdSet_Property_get_nullFeatureIdType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdSet_Property_get_propertyTableIndexType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_featureCountType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_labelType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_nullFeatureIdType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdSet_Property_set_propertyTableIndexType(System.IntPtr thiz, long value);

    /// <summary>
    /// The feature-ID texture has the same Dispose, Construct, count, label, null-ID, table-index
    /// and status accessors as the attribute type. Its status uses its own enum type,
    /// BelsadexFeatureIdTextureStatus.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdTexture_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdTexture_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_NativeImplementationType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_featureCountType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_labelType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_nullFeatureIdType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate long BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_propertyTableIndexType(System.IntPtr thiz);

    /// <summary>
    /// Returns BelsadexFeatureIdTextureStatus, a separate enum from the attribute's status, so the
    /// two cannot be swapped across the boundary without a type mismatch.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate BelsadexForUnity.BelsadexFeatureIdTextureStatus BelsadexForUnity_BelsadexFeatureIdTexture_Property_get_statusType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_featureCountType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_labelType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_nullFeatureIdType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_propertyTableIndexType(System.IntPtr thiz, long value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_statusType(System.IntPtr thiz, BelsadexForUnity.BelsadexFeatureIdTextureStatus value);

    /// <summary>
    /// Parameterless constructor for a feature. Its className, featureTableName and properties are
    /// then read and written through the handle-based accessors below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeature_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeature_Property_get_NativeImplementationType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeature_Property_get_classNameType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeature_Property_get_featureTableNameType(System.IntPtr thiz);

    /// <summary>
    /// properties crosses as a single handle in both directions, so each get or set moves one
    /// reference, not the individual values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexFeature_Property_get_propertiesType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeature_Property_set_classNameType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeature_Property_set_featureTableNameType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexFeature_Property_set_propertiesType(System.IntPtr thiz, System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGeoreference_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexGeoreference_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// MoveOrigin takes only the georeference handle and returns nothing. Any inputs it uses have
    /// to be set beforehand through the property setters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_CallMoveOrigin_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
    /// <summary>
    /// From here to the latitude setter, types are written with global::, which resolves names from
    /// the root namespace. global::System.Byte and byte are the same type, so these signatures have
    /// the same layout as the unqualified ones elsewhere in this class.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Calladd_changed_lHaT5LN6vSYwmLLE2__7bOwType(global::System.IntPtr thiz, global::System.IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Byte BelsadexForUnity_BelsadexGeoreference_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Byte BelsadexForUnity_BelsadexGeoreference_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);
    /// <summary>
    /// The remove entry has the same thiz-and-value shape as the add entry above, so a handler
    /// handle is passed the same way for both.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Callremove_changed_lHaT5LN6vSYwmLLE2__7bOwType(global::System.IntPtr thiz, global::System.IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(global::System.IntPtr thiz, global::System.IntPtr routine);
    /// <summary>
    /// A double4x4 holds 16 doubles of 8 bytes each, 128 bytes in all. Rather than being returned
    /// by value, it is written into storage of that size that the caller supplies through
    /// pReturnValue.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGeoreference_Property_get_ecefToLocalMatrixType(global::System.IntPtr thiz, global::Unity.Mathematics.double4x4* pReturnValue);
    /// <summary>
    /// ecefX, ecefY and ecefZ are separate scalar getters, each returning a double by value. Unlike
    /// the matrix, they need no out pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_ecefXType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_ecefYType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_ecefZType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Byte BelsadexForUnity_BelsadexGeoreference_Property_get_enabledType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_gameObjectType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_heightType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexGeoreference_Property_get_hideFlagsType(global::System.IntPtr thiz);
    /// <summary>
    /// latitude and longitude are each read by their own call as a 64-bit double. Reading both
    /// therefore takes two crossings.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_latitudeType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_longitudeType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_nameType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_NativeImplementationType(global::System.IntPtr thiz);
    /// <summary>
    /// originAuthority is an enum returned by value, following the same width rule as the other
    /// enums here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::BelsadexForUnity.BelsadexGeoreferenceOriginAuthority BelsadexForUnity_BelsadexGeoreference_Property_get_originAuthorityType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double BelsadexForUnity_BelsadexGeoreference_Property_get_scaleType(global::System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.IntPtr BelsadexForUnity_BelsadexGeoreference_Property_get_transformType(global::System.IntPtr thiz);
    /// <summary>
    /// The three ECEF coordinates are set by three separate calls. This signature offers no way to
    /// write them together in one call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_ecefXType(global::System.IntPtr thiz, global::System.Double value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_ecefYType(global::System.IntPtr thiz, global::System.Double value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_ecefZType(global::System.IntPtr thiz, global::System.Double value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_enabledType(global::System.IntPtr thiz, global::System.Byte value);
    /// <summary>
    /// height is set on its own as a double, the same width its getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_heightType(global::System.IntPtr thiz, global::System.Double value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_hideFlagsType(global::System.IntPtr thiz, global::UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_latitudeType(global::System.IntPtr thiz, global::System.Double value);
    /// <summary>
    /// From here the unqualified System.IntPtr and double forms return. These are the same types as
    /// the global::-qualified ones above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_longitudeType(System.IntPtr thiz, double value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_originAuthorityType(System.IntPtr thiz, global::BelsadexForUnity.BelsadexGeoreferenceOriginAuthority value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGeoreference_Property_set_scaleType(System.IntPtr thiz, double value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int BelsadexForUnity_BelsadexGlobeAnchor_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(System.IntPtr thiz, System.IntPtr routine);
    /// <summary>
    /// UpdateGeoreferenceIfNecessary takes only thiz. Whether any update happens is decided behind
    /// the call, and nothing is reported back.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_CallUpdateGeoreferenceIfNecessary_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
    /// <summary>
    /// The Field_ entries read and write fields directly, not through properties. This one returns
    /// the _georeference field as a handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Field_get__georeferenceType(System.IntPtr thiz);
    /// <summary>
    /// A Vector3 is three floats, 12 bytes, and it is written into caller storage through
    /// pReturnValue rather than returned by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalPositionType(System.IntPtr thiz, global::UnityEngine.Vector3* pReturnValue);
    /// <summary>
    /// A Quaternion is four floats, 16 bytes, and it is also delivered through a caller-supplied
    /// pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalRotationType(System.IntPtr thiz, global::UnityEngine.Quaternion* pReturnValue);
    /// <summary>
    /// _lastLocalsAreValid is read as a single byte, with the same one-byte width as the other
    /// flags.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalsAreValidType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalScaleType(System.IntPtr thiz, global::UnityEngine.Vector3* pReturnValue);
    /// <summary>
    /// The field-level matrix getter writes 128 bytes into pReturnValue. It is a different entry
    /// from the property getter for localToGlobeFixedMatrix further down.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__localToGlobeFixedMatrixType(System.IntPtr thiz, global::Unity.Mathematics.double4x4* pReturnValue);
    /// <summary>
    /// _localToGlobeFixedMatrixIsValid crosses as a single byte, read separately from the matrix
    /// field above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Field_get__localToGlobeFixedMatrixIsValidType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__georeferenceType(System.IntPtr thiz, System.IntPtr value);
    /// <summary>
    /// Struct setters take a pointer to the new value rather than the value itself. The pointed-to
    /// Vector3 only has to stay valid for the duration of the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalPositionType(System.IntPtr thiz, global::UnityEngine.Vector3* value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalRotationType(System.IntPtr thiz, global::UnityEngine.Quaternion* value);
    /// <summary>
    /// The flag setter writes one byte. Its size matches the getter, so a value read from the
    /// getter can be written straight back.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalsAreValidType(System.IntPtr thiz, byte value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalScaleType(System.IntPtr thiz, global::UnityEngine.Vector3* value);
    /// <summary>
    /// The matrix setter takes a pointer to 128 bytes of caller storage, mirroring the field
    /// getter's out pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__localToGlobeFixedMatrixType(System.IntPtr thiz, global::Unity.Mathematics.double4x4* value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__localToGlobeFixedMatrixIsValidType(System.IntPtr thiz, byte value);
    /// <summary>
    /// adjustOrientationForGlobeWhenMoving and detectTransformChanges are both one-byte flags, read
    /// and written the same way as enabled.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Property_get_adjustOrientationForGlobeWhenMovingType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Property_get_detectTransformChangesType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte BelsadexForUnity_BelsadexGlobeAnchor_Property_get_enabledType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Property_get_gameObjectType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexGlobeAnchor_Property_get_hideFlagsType(System.IntPtr thiz);
    /// <summary>
    /// The property form of the matrix getter uses the same out-pointer convention as the field
    /// getter. Both write a full double4x4 into the caller's buffer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_get_localToGlobeFixedMatrixType(System.IntPtr thiz, global::Unity.Mathematics.double4x4* pReturnValue);
    /// <summary>
    /// A double3 is three 8-byte doubles, 24 bytes, and it is returned through pReturnValue. Which
    /// component holds which coordinate is not fixed by this signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_get_longitudeLatitudeHeightType(System.IntPtr thiz, global::Unity.Mathematics.double3* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Property_get_nameType(System.IntPtr thiz);
    /// <summary>
    /// positionGlobeFixed is returned as a 24-byte double3 through caller storage, the same way as
    /// longitudeLatitudeHeight.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_get_positionGlobeFixedType(System.IntPtr thiz, global::Unity.Mathematics.double3* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Property_get_transformType(System.IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_adjustOrientationForGlobeWhenMovingType(System.IntPtr thiz, byte value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_detectTransformChangesType(System.IntPtr thiz, byte value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_enabledType(System.IntPtr thiz, byte value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_hideFlagsType(System.IntPtr thiz, global::UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_localToGlobeFixedMatrixType(System.IntPtr thiz, global::Unity.Mathematics.double4x4* value);
    /// <summary>
    /// Setting longitudeLatitudeHeight passes the address of a double3, so the caller keeps
    /// ownership of that storage.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_longitudeLatitudeHeightType(System.IntPtr thiz, global::Unity.Mathematics.double3* value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);
    /// <summary>
    /// positionGlobeFixed is set through a pointer to a double3, in the same way as
    /// longitudeLatitudeHeight above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_positionGlobeFixedType(System.IntPtr thiz, global::Unity.Mathematics.double3* value);
    /// <summary>
    /// Integer matrices are value types, so no handle is returned. The two column or row vectors go
    /// in by address, and the built matrix is written to pReturnValue in the caller's memory.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntMat2x2_Construct_FoRlw9gqeGSV1ZBPJBNk9gType(global::BelsadexForUnity.BelsadexIntVec2* v0, global::BelsadexForUnity.BelsadexIntVec2* v1, global::BelsadexForUnity.BelsadexIntMat2x2* pReturnValue);
    /// <summary>
    /// For value types, thiz is a typed pointer to the struct rather than an IntPtr handle. The int
    /// index selects which vector is copied into pReturnValue, and nothing in the signature limits
    /// its range.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntMat2x2_Property_get_ItemType(global::BelsadexForUnity.BelsadexIntMat2x2* thiz, int index, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue);
    /// <summary>
    /// The 3x3 form has the same shape with three IntVec3 inputs, and its result is written to
    /// pReturnValue.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntMat3x3_Construct_tv5P8Gb7SQuNjwU2Vh0zRwType(global::BelsadexForUnity.BelsadexIntVec3* v0, global::BelsadexForUnity.BelsadexIntVec3* v1, global::BelsadexForUnity.BelsadexIntVec3* v2, global::BelsadexForUnity.BelsadexIntMat3x3* pReturnValue);
    /// <summary>
    /// Indexing a 3x3 matrix through a pointer to it returns an IntVec3 through the out pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntMat3x3_Property_get_ItemType(global::BelsadexForUnity.BelsadexIntMat3x3* thiz, int index, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue);
    /// <summary>
    /// The 4x4 form takes four IntVec4 pointers and writes an IntMat4x4 to pReturnValue.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntMat4x4_Construct_1oaleqFQUQx5j2RbOSvw3wType(global::BelsadexForUnity.BelsadexIntVec4* v0, global::BelsadexForUnity.BelsadexIntVec4* v1, global::BelsadexForUnity.BelsadexIntVec4* v2, global::BelsadexForUnity.BelsadexIntVec4* v3, global::BelsadexForUnity.BelsadexIntMat4x4* pReturnValue);
    /// <summary>
    /// Indexing a 4x4 matrix returns an IntVec4 through the out pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntMat4x4_Property_get_ItemType(global::BelsadexForUnity.BelsadexIntMat4x4* thiz, int index, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue);
    /// <summary>
    /// IntVec2 has four constructors whose only difference is the element width: int, short, sbyte
    /// and long. Cdecl performs no conversion, so the caller must use the variant whose parameter
    /// width matches the values it passes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec2_Construct_CSSfw_WOk6__K5__v8pO4eLwType(int x, int y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec2_Construct_dZv0kAenH9__iFQ8xBVdqfQType(short x, short y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue);
    /// <summary>
    /// The sbyte variant accepts only -128 through 127 for each component, because that is the full
    /// range of a signed 8-bit value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec2_Construct_iC__gCkOnQfbe6NMbdvLiGgType(sbyte x, sbyte y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec2_Construct_tS0EQwQ6_Z2EVvmR2x05HgType(long x, long y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue);
    /// <summary>
    /// Whatever width the vector was built from, an element comes back as a 64-bit long. It is
    /// returned by value because it is a scalar, so no out pointer is needed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate long BelsadexForUnity_BelsadexIntVec2_Property_get_ItemType(global::BelsadexForUnity.BelsadexIntVec2* thiz, int index);
    /// <summary>
    /// IntVec3 has the same four width variants as IntVec2, each with three components and the
    /// result written to pReturnValue.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec3_Construct_2lzDmp63Mfw__oFMy0HdgWwType(int x, int y, int z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec3_Construct_8bShh4o97BtgzpoxMAXY5gType(long x, long y, long z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec3_Construct_cAgWTHR8SgDZQ7UniQULbgType(short x, short y, short z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexIntVec3_Construct_luE9S3oIPaPU1lLegMPAPAType(sbyte x, sbyte y, sbyte z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue);
    /// <summary>
    /// As with IntVec2, the element at index comes back as a long. The index range is not
    /// constrained by the signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate long BelsadexForUnity_BelsadexIntVec3_Property_get_ItemType(global::BelsadexForUnity.BelsadexIntVec3* thiz, int index);
}
}
