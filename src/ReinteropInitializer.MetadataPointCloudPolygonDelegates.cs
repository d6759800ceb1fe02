/*
 * Declares the Cdecl delegate types that give a managed signature to each member that crosses the
 * managed–native boundary for metadata values, metadata and model metadata components, an object
 * pool, a point cloud renderer and a polygon raster overlay. Instance members take the object's
 * handle as a leading IntPtr thiz, while the constructor, the static pool getter and the equality
 * operators take no such handle. Scalars and enums travel by value, vector, matrix and tile info
 * structs travel by address, and object-typed values such as game objects, names, transforms and
 * routines travel as opaque IntPtr handles. Each type's members get their own delegate types, even
 * where signatures repeat.
 */
using BelsadexForUnity;
using Reinterop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

#nullable enable

namespace Reinterop
{
  internal partial class ReinteropInitializer
  {
    /// <summary>
    /// Every delegate in this file is Cdecl. A native function pointer bound to one of them must
    /// use the same convention, or the stack is left unbalanced on platforms where conventions
    /// differ.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_GOjK0KanRT1fe9j2Ayd54AType(IntPtr thiz, short input);

    /// <summary>
    /// Same two-byte width as the short overload but unsigned, so a native caller holding, say,
    /// 40000 must use this delegate; through the short one the same bits would arrive as -25536.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_J5rOnxox49GXbyekWYJkRgType(IntPtr thiz, ushort input);

    /// <summary>
    /// Unsigned 8-bit value passed by value; the signed counterpart is the SByte delegate further
    /// down.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_K2SuSn7V3nS18YMZRRK2LwType(IntPtr thiz, byte input);

    /// <summary>
    /// The integer 2x2 matrix is passed by address rather than by value, so the pointee must stay
    /// valid at least until the call returns, and its native layout must match BelsadexIntMat2x2.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_KdIbPno6dUQIzkDlllX7cQType(IntPtr thiz, BelsadexIntMat2x2* input);

    /// <summary>
    /// Same by-address pattern for a 3x3 integer matrix; the native struct must match
    /// BelsadexIntMat3x3 element for element.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_LfJM7X33EQGf4jiLbGxqWwType(IntPtr thiz, BelsadexIntMat3x3* input);

    /// <summary>
    /// Unsigned 4x4 matrix by address; choosing this over the signed BelsadexIntMat4x4 delegate
    /// decides how the element bits are read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_OHiI21kQ_keDg54_OLHJFAType(IntPtr thiz, BelsadexUintMat4x4* input);

    /// <summary>
    /// Has exactly the same parameter list as the other IntPtr-input overload declared further
    /// down, yet the two are distinct delegate types, so an instance of one cannot be assigned to a
    /// variable of the other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_OekvF3gFc1nGTHuKfXsZ3gType(IntPtr thiz, IntPtr input);

    /// <summary>
    /// Four-component integer vector passed by address, like the float4 and double4 overloads.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_SJOlUbxBoNfhxbRZHSyjCAType(IntPtr thiz, BelsadexIntVec4* input);

    /// <summary>
    /// A float4 is sixteen bytes and is passed by address, not pushed onto the argument list by
    /// value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_VPZKsFl98vDFige9cNHc9gType(IntPtr thiz, float4* input);

    /// <summary>
    /// Unsigned 3x3 matrix by address; pair it with BelsadexUintMat3x3 on the native side, not the
    /// signed variant.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_WfkO9L_m4izzalpvtro06AType(IntPtr thiz, BelsadexUintMat3x3* input);

    /// <summary>
    /// A float4x4 is 64 bytes and is passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_YhLOr6l38fDvTI1UYnZdTgType(IntPtr thiz, float4x4* input);

    /// <summary>
    /// Two doubles, sixteen bytes, passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue___WBWu0KVcnlBoRHTz18iQgType(IntPtr thiz, double2* input);

    /// <summary>
    /// SByte is a signed 8-bit value, while the Byte overload is unsigned. Both are passed by
    /// value, so native code must pick the overload whose width and sign match the source data.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue___hk7qZfa8rr3GOj5LB___2wType(IntPtr thiz, SByte input);

    /// <summary>
    /// A float3x3 holds nine floats, 36 bytes, and is passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue__dwRw4SrC5dQwg9WXOVCWAType(IntPtr thiz, float3x3* input);

    /// <summary>
    /// A double4x4 is 128 bytes, the largest of these overloads, and is passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_cbZNG6837P_AD_Fyz7orDgType(IntPtr thiz, double4x4* input);

    /// <summary>
    /// UInt32 is the same type as uint; the value is passed directly as an unsigned 32-bit integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_dwf4e0_X4__X16sg27oT_HAType(IntPtr thiz, UInt32 input);

    /// <summary>
    /// Signed 32-bit counterpart of the UInt32 overload; native code must choose between them by
    /// sign, since both are four bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_hQOJfT5zVEav_dYgl__2qDAType(IntPtr thiz, int input);

    /// <summary>
    /// Unsigned 2x2 matrix by address, the unsigned twin of the BelsadexIntMat2x2 overload.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_jpn00ft20c7Tvsbl6__LFPgType(IntPtr thiz, BelsadexUintMat2x2* input);

    /// <summary>
    /// A double4 is 32 bytes and is passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_lWaGb__IpQLOSjzXG2ChwiQType(IntPtr thiz, double4* input);

    /// <summary>
    /// A float2x2 is four floats, 16 bytes, and is passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_p6Nq4_g8K2hv1dGlLZFq4AType(IntPtr thiz, float2x2* input);

    /// <summary>
    /// Full 64-bit unsigned value by value; a native signed 64-bit parameter would turn values
    /// above 9223372036854775807 negative.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_qWiVKY8F7ND55zOj2iwazgType(IntPtr thiz, UInt64 input);

    /// <summary>
    /// Although a float2 is only eight bytes, the same size as the UInt64 overload, it is still
    /// passed by address like every other vector here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_rf6L9ndiTJQiNeSLGMcN3gType(IntPtr thiz, float2* input);

    /// <summary>
    /// A double2x2 is 32 bytes and is passed by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_t4X__QJT6bJG22Rlb0EUSGgType(IntPtr thiz, double2x2* input);

    /// <summary>
    /// A single 32-bit float passed by value, unlike the float vector and matrix overloads.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_t__W_mBs2JX7Isb90n6lv8AType(IntPtr thiz, float input);

    /// <summary>
    /// Signed 4x4 integer matrix by address; the unsigned twin is the BelsadexUintMat4x4 delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_tgJ__I0QxIjujzxx4laL3bAType(IntPtr thiz, BelsadexIntMat4x4* input);

    /// <summary>
    /// Second delegate with an (IntPtr thiz, IntPtr input) shape; its binding must not be swapped
    /// with the earlier one, since nothing in the signature tells them apart.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_wnAsp0qKwHuRGJ3ZIPvzeAType(IntPtr thiz, IntPtr input);

    /// <summary>
    /// Takes neither parameters nor thiz, because no instance exists before construction; the new
    /// object comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadataValue_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    /// <summary>
    /// Returns the object value as an IntPtr handle rather than as a managed reference.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadataValue_Property_get_objectValueType(IntPtr thiz);

    /// <summary>
    /// The value type comes back through a caller-supplied pointer instead of as a return value, so
    /// native code must pass the address of a writable BelsadexMetadataValueType and read it after
    /// the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_Property_get_valueTypeType(IntPtr thiz, BelsadexMetadataValueType* pReturnValue);

    /// <summary>
    /// Setter counterpart of the objectValue getter, taking the value in the same IntPtr form the
    /// getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_Property_set_objectValueType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Only the instance handle is passed; no type argument appears in the signature, so whichever
    /// component type is looked up is fixed per delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

    /// <summary>
    /// Besides the instance handle, takes a transform as an IntPtr handle and the triangle index as
    /// a signed 32-bit int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_CallGetFeatures_5FygR9Vikuo7JxfnCBErUQType(IntPtr thiz, IntPtr transform, int triangleIndex);

    /// <summary>
    /// Instance ID comes back directly as a signed 32-bit int, not as a handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate int BelsadexForUnity_BelsadexMetadata_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// The routine goes in as an IntPtr handle and the started coroutine comes back as another
    /// handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

    /// <summary>
    /// Has no thiz: both operands x and y arrive as handles and the comparison result is a single
    /// byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexMetadata_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// Same shape as the equality delegate but a separate type, so each operator is bound on its
    /// own.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexMetadata_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// The native implementation is handed back as an opaque IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_NativeImplementationType(IntPtr thiz);

    /// <summary>
    /// The enabled state returns as a byte, which has a fixed one-byte size, whereas a managed
    /// bool's default marshaled width is four bytes; native code must use a one-byte type here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexMetadata_Property_get_enabledType(IntPtr thiz);

    /// <summary>
    /// The owning game object comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_gameObjectType(IntPtr thiz);

    /// <summary>
    /// HideFlags is an enum, so it crosses by value with its underlying integer type, and the
    /// native side must use that same width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate HideFlags BelsadexForUnity_BelsadexMetadata_Property_get_hideFlagsType(IntPtr thiz);

    /// <summary>
    /// The name crosses as an IntPtr handle, not as a managed string.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_nameType(IntPtr thiz);

    /// <summary>
    /// The transform comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexMetadata_Property_get_transformType(IntPtr thiz);

    /// <summary>
    /// Setter mirrors the getter's byte form for enabled.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadata_Property_set_enabledType(IntPtr thiz, byte value);

    /// <summary>
    /// Takes HideFlags by value, the same form its getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadata_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

    /// <summary>
    /// The new name is passed as an IntPtr handle, matching the getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexMetadata_Property_set_nameType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Model metadata repeats the component set above under its own delegate types; unlike
    /// BelsadexMetadata it has no NativeImplementation or GetFeatures delegate, and it adds a
    /// propertyTables getter and setter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexModelMetadata_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

    /// <summary>
    /// Same int-returning instance ID shape as the other components.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate int BelsadexForUnity_BelsadexModelMetadata_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// Routine handle in, coroutine handle out, as for BelsadexMetadata.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexModelMetadata_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

    /// <summary>
    /// Static two-operand equality for model metadata, returning a byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexModelMetadata_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// Inequality counterpart, bound separately from equality.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexModelMetadata_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// Enabled state as a single byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexModelMetadata_Property_get_enabledType(IntPtr thiz);

    /// <summary>
    /// The game object comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexModelMetadata_Property_get_gameObjectType(IntPtr thiz);

    /// <summary>
    /// HideFlags returned by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate HideFlags BelsadexForUnity_BelsadexModelMetadata_Property_get_hideFlagsType(IntPtr thiz);

    /// <summary>
    /// The name comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexModelMetadata_Property_get_nameType(IntPtr thiz);

    /// <summary>
    /// The property tables come back as a single IntPtr handle, not as an array, so any element
    /// access goes through whatever that handle refers to.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexModelMetadata_Property_get_propertyTablesType(IntPtr thiz);

    /// <summary>
    /// The transform comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexModelMetadata_Property_get_transformType(IntPtr thiz);

    /// <summary>
    /// Enabled setter taking the one-byte form.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexModelMetadata_Property_set_enabledType(IntPtr thiz, byte value);

    /// <summary>
    /// HideFlags setter by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexModelMetadata_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

    /// <summary>
    /// Name setter taking an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexModelMetadata_Property_set_nameType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Setter counterpart of propertyTables, taking the same IntPtr form its getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexModelMetadata_Property_set_propertyTablesType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Takes the pool instance handle and hands back an element as an IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallGet_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// Takes an element handle of the same IntPtr form that the Get delegate returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexObjectPoolCcRtyDsaO9gu7QeRMIJauw_CallRelease_BN9YLS5wYv1kZRcsGBjgEgType(IntPtr thiz, IntPtr element);

    /// <summary>
    /// Static getter: no thiz is passed, and the mesh pool comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexObjectPools_Property_get_MeshPoolType();

    /// <summary>
    /// The point cloud renderer's delegates repeat the shared component set under their own types
    /// and add a setter for tile info.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPointCloudRenderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

    /// <summary>
    /// Instance ID comes back as a signed 32-bit int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate int BelsadexForUnity_BelsadexPointCloudRenderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// Routine handle in, coroutine handle out.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPointCloudRenderer_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

    /// <summary>
    /// Static equality with both operands as handles and a byte result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPointCloudRenderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// Inequality, bound separately from equality.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPointCloudRenderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// Enabled state as a single byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_enabledType(IntPtr thiz);

    /// <summary>
    /// The game object comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_gameObjectType(IntPtr thiz);

    /// <summary>
    /// HideFlags by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate HideFlags BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_hideFlagsType(IntPtr thiz);

    /// <summary>
    /// The name comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_nameType(IntPtr thiz);

    /// <summary>
    /// The transform comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPointCloudRenderer_Property_get_transformType(IntPtr thiz);

    /// <summary>
    /// Enabled setter in the one-byte form.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_enabledType(IntPtr thiz, byte value);

    /// <summary>
    /// HideFlags setter by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

    /// <summary>
    /// Name setter taking an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_nameType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// The tile info is passed by address. The native Belsadex3DTileInfo layout must match the
    /// managed struct field for field.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_tileInfoType(IntPtr thiz, Belsadex3DTileInfo* value);

    /// <summary>
    /// Takes only the instance handle and returns nothing, so success or failure cannot be reported
    /// through this signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// The polygon raster overlay's delegates start with the shared component members, then add
    /// tileset membership calls and overlay settings.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(IntPtr thiz);

    /// <summary>
    /// Instance ID comes back as a signed 32-bit int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate int BelsadexForUnity_BelsadexPolygonRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// The removal counterpart of AddToTileset, with the same thiz-only, void signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

    /// <summary>
    /// Routine handle in, coroutine handle out.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(IntPtr thiz, IntPtr routine);

    /// <summary>
    /// Static equality over two handles with a byte result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// Inequality, bound separately from equality.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(
        IntPtr x,
        IntPtr y);

    /// <summary>
    /// The native implementation comes back as an opaque IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_NativeImplementationType(IntPtr thiz);

    /// <summary>
    /// Enabled state as a single byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_enabledType(IntPtr thiz);

    /// <summary>
    /// This flag also crosses as a byte, with the same one-byte width as enabled.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_excludeSelectedTilesType(IntPtr thiz);

    /// <summary>
    /// The game object comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_gameObjectType(IntPtr thiz);

    /// <summary>
    /// HideFlags by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate HideFlags BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_hideFlagsType(IntPtr thiz);

    /// <summary>
    /// A byte flag, like excludeSelectedTiles.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_invertSelectionType(IntPtr thiz);

    /// <summary>
    /// The material key comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_materialKeyType(IntPtr thiz);

    /// <summary>
    /// A 32-bit float returned directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate float BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumScreenSpaceErrorType(IntPtr thiz);

    /// <summary>
    /// A signed 32-bit int returned directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate int BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);

    /// <summary>
    /// A signed 32-bit int returned directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate int BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_maximumTextureSizeType(IntPtr thiz);

    /// <summary>
    /// The name comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_nameType(IntPtr thiz);

    /// <summary>
    /// The polygons come back as a single IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_polygonsType(IntPtr thiz);

    /// <summary>
    /// Another byte-encoded flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate byte BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_showCreditsOnScreenType(IntPtr thiz);

    /// <summary>
    /// Returned as a signed 64-bit long, so a byte count of 4 GiB, 4294967296, fits even though it
    /// exceeds an int's 2147483647; this delegate has no setter in this group.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate long BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);

    /// <summary>
    /// The transform comes back as an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate IntPtr BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_get_transformType(IntPtr thiz);

    /// <summary>
    /// Each setter from here on takes exactly the type its matching getter returns, so a value read
    /// and written back keeps the same width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_enabledType(IntPtr thiz, byte value);

    /// <summary>
    /// Byte setter mirroring the excludeSelectedTiles getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_excludeSelectedTilesType(IntPtr thiz, byte value);

    /// <summary>
    /// HideFlags setter by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, HideFlags value);

    /// <summary>
    /// Byte setter mirroring the invertSelection getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_invertSelectionType(IntPtr thiz, byte value);

    /// <summary>
    /// Material key setter taking an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Float setter passed by value, matching its getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, float value);

    /// <summary>
    /// Int setter matching its getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, int value);

    /// <summary>
    /// Int setter matching its getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_maximumTextureSizeType(IntPtr thiz, int value);

    /// <summary>
    /// Name setter taking an IntPtr handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_nameType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Polygons setter taking the same IntPtr form its getter returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_polygonsType(IntPtr thiz, IntPtr value);

    /// <summary>
    /// Byte setter mirroring the showCreditsOnScreen getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_showCreditsOnScreenType(IntPtr thiz, byte value);
  }
}
