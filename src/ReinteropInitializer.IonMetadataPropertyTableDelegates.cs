/*
 * Declares the delegate types that fix the exact calling convention and argument layout of calls
 * crossing between native code and managed objects, with every one marked Cdecl so both sides
 * handle the stack the same way. Across the set, managed objects travel as pointer-sized handles,
 * flags as single bytes, primitives and enums by value, and structs by address through a pointer
 * that the other side reads or writes. The declarations hold no state and need no call order; each
 * one only describes a signature. Changing any parameter type, width or order changes the binary
 * contract the native side relies on.
 */
using System;
using System.Runtime.InteropServices;
using AOT;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// The receiver arrives as thiz, a pointer-sized handle rather than the managed object
        /// itself. The int result comes back by value, so the other side gets exactly 32 bits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumSimultaneousTileLoadsType(IntPtr thiz);

        /// <summary>
        /// This has the same shape as the tile-load getter: a handle in and a 32-bit int out. The
        /// matching setter further down also takes an int, so a value read and written back keeps
        /// the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumTextureSizeType(IntPtr thiz);

        /// <summary>
        /// No string type appears in the signature, so the name comes back as a pointer-sized
        /// IntPtr rather than as marshaled characters. Whatever reads it has to go through that
        /// handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_nameType(IntPtr thiz);

        /// <summary>
        /// A one-byte return keeps the flag's width fixed at a single byte on both sides. A plain
        /// bool return would be marshaled by default as a four-byte value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_showCreditsOnScreenType(IntPtr thiz);

        /// <summary>
        /// A 64-bit count lets cache sizes go past the int limit of 2,147,483,647 bytes. For
        /// example, 3 GiB is 3,221,225,472 bytes, which would overflow an int but fits here, and
        /// the setter below uses the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_subTileCacheBytesType(IntPtr thiz);

        /// <summary>
        /// Only the receiver handle goes in. The transform comes back as another handle, not as a
        /// copied struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_transformType(IntPtr thiz);

        /// <summary>
        /// The new value travels as one byte and nothing is returned. This mirrors the one-byte
        /// flag returns, so both directions agree on width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_enabledType(IntPtr thiz, byte value);

        /// <summary>
        /// The enum is passed by value and marshals as its underlying integer. The getter for this
        /// overlay returns the same enum type, so reads and writes use identical bits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_hideFlagsType(IntPtr thiz, UnityEngine.HideFlags value);

        /// <summary>
        /// Both the receiver and the new token are handles, which makes this signature identical to
        /// the other reference-typed setters. Only the delegate type name tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionAccessTokenType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// The asset ID is a signed 64-bit value, the same width the asset ID getter further down
        /// returns, so a read and write round trip loses nothing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionAssetIDType(IntPtr thiz, long value);

        /// <summary>
        /// The server is passed as an object handle. The getter lower down spells the return as
        /// nint, which is the same pointer-sized type at run time, so both marshal identically.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_ionServerType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// The material key goes in as a handle, and the getter declared near the end hands it back
        /// the same way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_materialKeyType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// Single-precision float, matching the float returned by the screen-space error getter
        /// near the end of the file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumScreenSpaceErrorType(IntPtr thiz, float value);

        /// <summary>
        /// A 32-bit count passed by value. It pairs with the int getter at the top of the file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumSimultaneousTileLoadsType(IntPtr thiz, int value);

        /// <summary>
        /// This uses the same int width as its getter, so the texture size limit crosses unchanged
        /// in either direction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_maximumTextureSizeType(IntPtr thiz, int value);

        /// <summary>
        /// The name is set through a handle rather than a marshaled string, just as the getter
        /// returns a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_nameType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// The flag goes in as one byte, matching the byte returned by its getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_showCreditsOnScreenType(IntPtr thiz, byte value);

        /// <summary>
        /// 64-bit, the same width as the cache-size getter. Narrowing either one would cut large
        /// byte counts.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_Property_set_subTileCacheBytesType(IntPtr thiz, long value);

        /// <summary>
        /// Only the receiver handle goes in, and the int identifier comes back by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexIonServer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        /// <summary>
        /// An operator takes two operands and no receiver, so the signature has x and y handles and
        /// no thiz. The one-byte result carries the comparison outcome.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexIonServer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// This has the same shape as the equality delegate, but it is a separate entry point.
        /// Inequality is reached through its own function pointer, not by negating the equality
        /// result on this side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexIonServer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(IntPtr x, IntPtr y);

        /// <summary>
        /// Field accessors have the same shape as property accessors: a receiver handle in and a
        /// value handle out. Only the Field prefix in the type name separates them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Field_get_apiUrlType(IntPtr thiz);

        /// <summary>
        /// The token ID is returned as a handle, the same as the token itself in the next delegate.
        /// The two differ only by name, so mixing them up compiles without error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Field_get_defaultIonAccessTokenIdType(IntPtr thiz);

        /// <summary>
        /// This returns the access token as a handle. The matching setter below takes a handle of
        /// the same kind.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Field_get_defaultIonAccessTokenType(IntPtr thiz);

        /// <summary>
        /// The application ID is 64-bit and must match the width of its setter below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexIonServer_Field_get_oauth2ApplicationIDType(IntPtr thiz);

        /// <summary>
        /// A second URL field read with the same handle-in, handle-out shape as the plain server
        /// URL below it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Field_get_serverUrlThatIsLoadingApiUrlType(IntPtr thiz);

        /// <summary>
        /// This returns the server URL handle. Its setter at the end of the field group takes the
        /// value as a handle too.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Field_get_serverUrlType(IntPtr thiz);

        /// <summary>
        /// The setter returns nothing. The new URL is passed as a handle alongside the receiver.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Field_set_apiUrlType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// This has the same shape as the token setter that follows, so the delegate type name is
        /// the only thing that tells the two apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Field_set_defaultIonAccessTokenIdType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// Both arguments are handles, with the receiver first and the new token second. The order
        /// matters because both parameters have the same type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Field_set_defaultIonAccessTokenType(IntPtr thiz, IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Field_set_oauth2ApplicationIDType(IntPtr thiz, long value);

        /// <summary>
        /// The receiver comes first and the new URL second. Both are IntPtr, so swapping them would
        /// still compile but would write to the wrong object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Field_set_serverUrlThatIsLoadingApiUrlType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// This writes the server URL through a handle, pairing with the getter above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Field_set_serverUrlType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// It reads a static property, so it takes no instance handle. A non-null result is a new
        /// handle, which the native side has to free.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Property_get_defaultServerType();

        /// <summary>
        /// The enum comes back by value as its underlying integer. The setter below takes the same
        /// enum type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexIonServer_Property_get_hideFlagsType(IntPtr thiz);

        /// <summary>
        /// The name comes back as a handle, in the same form used for names on the overlay and
        /// feature types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexIonServer_Property_get_nameType(IntPtr thiz);

        /// <summary>
        /// This writes the enum by value, with the same bits the getter above returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Property_set_hideFlagsType(IntPtr thiz, UnityEngine.HideFlags value);

        /// <summary>
        /// The receiver comes first and the new name handle second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonServer_Property_set_nameType(IntPtr thiz, IntPtr value);

        /// <summary>
        /// The parameterless construction also writes into caller-provided storage. pReturnValue
        /// must point at a live BelsadexMetadataValueType before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValueType_Construct_1B2M2Y8AsgTpgAmY7PhCfgType(BelsadexForUnity.BelsadexMetadataValueType* pReturnValue);

        /// <summary>
        /// The type and component type go in as enums by value, and the array flag goes in as one
        /// byte, for example 1 for an array and 0 for a scalar. The constructed struct is written
        /// into the caller's storage rather than returned, so pReturnValue must be valid memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValueType_Construct_RFYaAjfQVfO4__8eI7fs9pwType(BelsadexForUnity.BelsadexMetadataType type, BelsadexForUnity.BelsadexMetadataComponentType componentType, byte isArray, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue);

        /// <summary>
        /// This returns the array as a handle. The value itself stays on the managed side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexMetadataValue_CallGetArray_1B2M2Y8AsgTpgAmY7PhCfgType(IntPtr thiz);

        /// <summary>
        /// The caller's fallback and the result both travel as single bytes, so a boolean crosses
        /// in both directions without four-byte bool marshaling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetBoolean_8644xplB2__fgXE67sxDhigType(IntPtr thiz, byte defaultValue);

        /// <summary>
        /// The fallback and the result share the unsigned 8-bit type, passed and returned by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetByte_bGdPWSKS_QzGTQdjd0YUfgType(IntPtr thiz, byte defaultValue);

        /// <summary>
        /// The double fallback and double result go by value. The same pattern repeats for every
        /// numeric Get below, with the fallback always the same type as the result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate double BelsadexForUnity_BelsadexMetadataValue_CallGetDouble_N2mzpgM1De7RfBi9SEVd3gType(IntPtr thiz, double defaultValue);

        /// <summary>
        /// Single-precision fallback in and single-precision result out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_BelsadexMetadataValue_CallGetFloat_vH9G7A1WLTqjf5CZMDNGIgType(IntPtr thiz, float defaultValue);

        /// <summary>
        /// 16-bit signed fallback and result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short BelsadexForUnity_BelsadexMetadataValue_CallGetInt16_WvwSboUzc5ebxbHqu1PVQQType(IntPtr thiz, short defaultValue);

        /// <summary>
        /// 32-bit signed fallback and result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexMetadataValue_CallGetInt32_998gVIdn2_HYywxhSBOEWQType(IntPtr thiz, int defaultValue);

        /// <summary>
        /// 64-bit signed fallback and result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexMetadataValue_CallGetInt64_QUJbZD3LR0PMPHpOtGaL8AType(IntPtr thiz, long defaultValue);

        /// <summary>
        /// The byte return and the value are separate: the value arrives only through pReturnValue.
        /// A pointer target gets no marshaling, so the other side writes one byte straight into the
        /// managed bool, which occupies one byte in memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBoolean_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, bool* pReturnValue);

        /// <summary>
        /// This has the same out-pointer shape as the boolean variant. The written value is a
        /// single unsigned byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsByte_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, byte* pReturnValue);

        /// <summary>
        /// The matrix struct is written through the pointer, so its managed field layout must match
        /// what the other side writes, byte for byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat2x2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexIntMat2x2* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat3x3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexIntMat3x3* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntMat4x4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexIntMat4x4* pReturnValue);

        /// <summary>
        /// The integer vector structs follow the same out-pointer pattern, so the caller must
        /// supply storage for the whole struct before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexIntVec2* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexIntVec3* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexIntVec4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexIntVec4* pReturnValue);

        /// <summary>
        /// The unsigned matrix variants mirror the signed ones above. Only the pointee type
        /// changes, and with it the layout that has to match.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat2x2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexUintMat2x2* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat3x3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexUintMat3x3* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintMat4x4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexUintMat4x4* pReturnValue);

        /// <summary>
        /// Unsigned vectors are written through the pointer in the same way as their signed
        /// counterparts.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexUintVec2* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexUintVec3* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsBelsadexUintVec4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, BelsadexForUnity.BelsadexUintVec4* pReturnValue);

        /// <summary>
        /// These target types come from the Unity.Mathematics library, so the other side writes
        /// into that library's layout. A double2 is two consecutive doubles, which is 16 bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.double2* pReturnValue);

        /// <summary>
        /// A double2x2 is written through the pointer as four doubles, 32 bytes in total.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble2x2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.double2x2* pReturnValue);

        /// <summary>
        /// A double3 takes 24 bytes: three doubles, each of 8 bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.double3* pReturnValue);

        /// <summary>
        /// A double3x3 holds nine doubles, 72 bytes, all written through the one pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble3x3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.double3x3* pReturnValue);

        /// <summary>
        /// A double4 is four doubles, which is 32 bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.double4* pReturnValue);

        /// <summary>
        /// A double4x4 is four double4 columns: 4 × 32 = 128 bytes written into the caller's
        /// storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble4x4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.double4x4* pReturnValue);

        /// <summary>
        /// The scalar double variant keeps the out-pointer shape instead of returning the value
        /// directly, so it lines up with the struct variants.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsDouble_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, double* pReturnValue);

        /// <summary>
        /// A float2 is two 4-byte floats, 8 bytes in total.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.float2* pReturnValue);

        /// <summary>
        /// A float2x2 takes 16 bytes, four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat2x2_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.float2x2* pReturnValue);

        /// <summary>
        /// A float3 takes 12 bytes: three floats, each of 4 bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.float3* pReturnValue);

        /// <summary>
        /// A float3x3 holds nine floats, 36 bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat3x3_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.float3x3* pReturnValue);

        /// <summary>
        /// A float4 is four floats, which is 16 bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.float4* pReturnValue);

        /// <summary>
        /// A float4x4 holds sixteen floats, 64 bytes, half the size of its double counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat4x4_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, Unity.Mathematics.float4x4* pReturnValue);

        /// <summary>
        /// This writes a single float through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsFloat_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, float* pReturnValue);

        /// <summary>
        /// The signed integer scalar variants from 16 to 64 bits, and the 8-bit one below, share
        /// this out-pointer shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt16_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, short* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt32_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, int* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsInt64_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, long* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsSByte_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, sbyte* pReturnValue);

        /// <summary>
        /// Unlike its siblings, the string variant has neither an out pointer nor a byte result. It
        /// returns the string handle directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsString_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject);

        /// <summary>
        /// The unsigned scalars repeat the signed pattern with unsigned pointee types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt16_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, ushort* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt32_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, uint* pReturnValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate byte BelsadexForUnity_BelsadexMetadataValue_CallGetObjectAsUInt64_AtRYgGwV_m_laH7E6OJuzQType(IntPtr inObject, ulong* pReturnValue);

        /// <summary>
        /// Signed 8-bit fallback and result, both passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate sbyte BelsadexForUnity_BelsadexMetadataValue_CallGetSByte_u__Z7K16N77kyh7TEGfcD6wType(IntPtr thiz, sbyte defaultValue);

        /// <summary>
        /// The fallback string goes in as a handle and the result comes back as one. No characters
        /// are marshaled in either direction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr BelsadexForUnity_BelsadexMetadataValue_CallGetString_lQJ2w4ouvMx3GLqlEgEyGgType(IntPtr thiz, IntPtr defaultValue);

        /// <summary>
        /// Unsigned 16-bit fallback and result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate ushort BelsadexForUnity_BelsadexMetadataValue_CallGetUInt16_BrHiKvcj_xRGpq___J3u__uQType(IntPtr thiz, ushort defaultValue);

        /// <summary>
        /// Unsigned 32-bit fallback and result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate uint BelsadexForUnity_BelsadexMetadataValue_CallGetUInt32_vwiv7sse1kaHlVcmj3cmhAType(IntPtr thiz, uint defaultValue);

        /// <summary>
        /// Unsigned 64-bit fallback and result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate ulong BelsadexForUnity_BelsadexMetadataValue_CallGetUInt64_IoU0bf6YAddSM0L1le5WZwType(IntPtr thiz, ulong defaultValue);

        /// <summary>
        /// The SetObjectValue overloads pass struct inputs by address, so the other side reads the
        /// vector straight from the caller's memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_0MPHAdrwN6Tw6ckL78VuSwType(IntPtr thiz, BelsadexForUnity.BelsadexIntVec3* input);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_1WBg__LUjCHSaTnVxWpW9hgType(IntPtr thiz, BelsadexForUnity.BelsadexIntVec2* input);

        /// <summary>
        /// A library double3 is read through the pointer: 24 bytes starting at input.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_1dZuiOwXjOp7XXu7VmYFKgType(IntPtr thiz, Unity.Mathematics.double3* input);

        /// <summary>
        /// Scalars such as this double go by value and need no pointer, unlike the struct overloads
        /// around them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_2x5EigY7rzmfbErsKTGuwAType(IntPtr thiz, double input);

        /// <summary>
        /// Nine doubles, 72 bytes, are read through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_3NklrXK7mSsrFiAUMUIpHwType(IntPtr thiz, Unity.Mathematics.double3x3* input);

        /// <summary>
        /// An unsigned two-component vector is read by address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_6IVxYw6_3__T__eM__j5WVcGAType(IntPtr thiz, BelsadexForUnity.BelsadexUintVec2* input);

        /// <summary>
        /// A library float3 of 12 bytes is read through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_9Xqzdq684P0z1H__FquaaBAType(IntPtr thiz, Unity.Mathematics.float3* input);

        /// <summary>
        /// An unsigned 8-bit value, passed as it is. The bool overload also takes a byte, and reads
        /// any non-zero value as true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_AOHrSvkQjQG6kWS8yHSsZgType(IntPtr thiz, byte input);

        /// <summary>
        /// An unsigned three-component vector is read by address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_AZB45d2Wd0Dhi64vRZNcpQType(IntPtr thiz, BelsadexForUnity.BelsadexUintVec3* input);

        /// <summary>
        /// An unsigned four-component vector is read by address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_CxH9s__3LeVVRneWxCIMJeQType(IntPtr thiz, BelsadexForUnity.BelsadexUintVec4* input);

        /// <summary>
        /// A signed 64-bit scalar passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexMetadataValue_CallSetObjectValue_FD9BTdwh6Rq_Uqnx3WcYzwType(IntPtr thiz, long input);
        /// <summary>
        /// System.Int64 is the same type as long, so this polygon overlay cache size has the same
        /// 64-bit width as the other overlay's setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPolygonRasterOverlay_Property_set_subTileCacheBytesType(System.IntPtr thiz, System.Int64 value);
        /// <summary>
        /// The signature carries only the receiver and no type argument. Whatever component it
        /// fetches is fixed by this entry point, and the result is a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(System.IntPtr thiz);
        /// <summary>
        /// The int ID is returned by value. System.Int32 and int are the same type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.Int32 BelsadexForUnity_BelsadexPrimitiveFeatures_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
        /// <summary>
        /// A static operator: two handles in and no receiver, with a one-byte result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexPrimitiveFeatures_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);
        /// <summary>
        /// A separate inequality entry point with the same two-handle shape as equality.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexPrimitiveFeatures_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(System.IntPtr x, System.IntPtr y);
        /// <summary>
        /// The routine goes in as a handle and the started coroutine comes back as a handle. The
        /// receiver comes first, so the two IntPtr arguments must not be swapped.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(System.IntPtr thiz, System.IntPtr routine);
        /// <summary>
        /// The enabled flag is read as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_enabledType(System.IntPtr thiz);
        /// <summary>
        /// The feature ID sets come back as a single handle, not as an array copied across.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_featureIdSetsType(System.IntPtr thiz);
        /// <summary>
        /// This returns a handle to the owning game object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_gameObjectType(System.IntPtr thiz);
        /// <summary>
        /// The enum is returned by value as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate UnityEngine.HideFlags BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_hideFlagsType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_nameType(System.IntPtr thiz);
        /// <summary>
        /// The transform comes back as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPrimitiveFeatures_Property_get_transformType(System.IntPtr thiz);
        /// <summary>
        /// The flag is written as one byte, matching the getter's width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_enabledType(System.IntPtr thiz, byte value);
        /// <summary>
        /// The whole collection is replaced through one handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_featureIdSetsType(System.IntPtr thiz, System.IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_hideFlagsType(System.IntPtr thiz, UnityEngine.HideFlags value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);
        /// <summary>
        /// A reference type is constructed by returning a handle and takes no arguments. Value
        /// types, by contrast, are constructed by writing into caller-provided storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyArray_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        /// <summary>
        /// Because this value type comes back through pReturnValue, the caller owns the memory and
        /// must supply it before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexPropertyArray_Property_get_elementValueTypeType(System.IntPtr thiz, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyArray_Property_get_valuesType(System.IntPtr thiz);
        /// <summary>
        /// The setter also takes the struct by address rather than by value, so the other side
        /// reads from the caller's copy.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexPropertyArray_Property_set_elementValueTypeType(System.IntPtr thiz, BelsadexForUnity.BelsadexMetadataValueType* value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyArray_Property_set_valuesType(System.IntPtr thiz, System.IntPtr value);
        /// <summary>
        /// Only the receiver is passed and nothing comes back, so any result shows only in the
        /// table's later state.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTable_CallDisposeProperties_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTable_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        /// <summary>
        /// The count is a signed 64-bit value, the same width its setter takes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.Int64 BelsadexForUnity_BelsadexPropertyTable_Property_get_countType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTable_Property_get_nameType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTable_Property_get_propertiesType(System.IntPtr thiz);
        /// <summary>
        /// The status enum comes back by value. Its setter below takes the same type, so the
        /// encoding matches.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate BelsadexForUnity.BelsadexPropertyTableStatus BelsadexForUnity_BelsadexPropertyTable_Property_get_statusType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTable_Property_set_countType(System.IntPtr thiz, System.Int64 value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTable_Property_set_nameType(System.IntPtr thiz, System.IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTable_Property_set_propertiesType(System.IntPtr thiz, System.IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTable_Property_set_statusType(System.IntPtr thiz, BelsadexForUnity.BelsadexPropertyTableStatus value);
        /// <summary>
        /// The property object is constructed with no arguments and returned as a handle, like the
        /// other reference types here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        /// <summary>
        /// The array size is 64-bit, the same width as the size getter further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.Int64 BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_arraySizeType(System.IntPtr thiz);
        /// <summary>
        /// The default value comes back as a handle. The min, max, no-data, offset and scale
        /// getters share this exact shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_defaultValueType(System.IntPtr thiz);
        /// <summary>
        /// The normalized flag is read as one byte and written back as one byte by its setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_isNormalizedType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_maxType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_minType(System.IntPtr thiz);
        /// <summary>
        /// This returns the underlying native implementation as an opaque handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_NativeImplementationType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_noDataType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_offsetType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.IntPtr BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_scaleType(System.IntPtr thiz);
        /// <summary>
        /// The size is a signed 64-bit count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate System.Int64 BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_sizeType(System.IntPtr thiz);
        /// <summary>
        /// This status enum is distinct from the table's status enum, so the two are not
        /// interchangeable across delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate BelsadexForUnity.BelsadexPropertyTablePropertyStatus BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_statusType(System.IntPtr thiz);
        /// <summary>
        /// The value type is written into caller storage, following the same out-pointer rule as
        /// the array's element type getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_get_valueTypeType(System.IntPtr thiz, BelsadexForUnity.BelsadexMetadataValueType* pReturnValue);
        /// <summary>
        /// 64-bit, matching the array size getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_arraySizeType(System.IntPtr thiz, System.Int64 value);
        /// <summary>
        /// The new default goes in as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_defaultValueType(System.IntPtr thiz, System.IntPtr value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_isNormalizedType(System.IntPtr thiz, byte value);
        /// <summary>
        /// The maximum is set through a handle, the same way it is read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexPropertyTableProperty_Property_set_maxType(System.IntPtr thiz, System.IntPtr value);
        /// <summary>
        /// The four vector constructors differ only in component width: sbyte, short, int and long.
        /// Each writes the finished vector through pReturnValue instead of returning it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexIntVec4_Construct__tGDX2UJ5ZtAXl4__zRN6RgType(sbyte x, sbyte y, sbyte z, sbyte w, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue);
        /// <summary>
        /// The 32-bit component overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexIntVec4_Construct_ima1GH0lko9R2DnR_aRPywType(int x, int y, int z, int w, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue);
        /// <summary>
        /// The 64-bit component overload, the widest of the four.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexIntVec4_Construct_KoW6Dv__2RVyEhBpX4dwRwwType(long x, long y, long z, long w, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue);
        /// <summary>
        /// The 16-bit component overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void BelsadexForUnity_BelsadexIntVec4_Construct_yhJRKUizUTWOe_SY6NdeKQType(short x, short y, short z, short w, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue);
        /// <summary>
        /// Here the receiver is a pointer to the struct, not a handle, because the vector is a
        /// value type held in caller memory. The long return is wide enough for components from any
        /// of the four constructors, e.g. sbyte -128 or int 2,147,483,647.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate long BelsadexForUnity_BelsadexIntVec4_Property_get_ItemType(global::BelsadexForUnity.BelsadexIntVec4* thiz, int index);
        /// <summary>
        /// Only the receiver is passed, as nint, which is the same pointer-sized type as IntPtr at
        /// run time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
        /// <summary>
        /// The tileset goes in as a handle, and the call returns another handle rather than
        /// completing inline.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTilesetLater_SrfNoP9IJM__ZwyysR9yJTQType(nint thiz, nint tileset);
        /// <summary>
        /// Receiver in, component handle out, with no type argument in the signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(nint thiz);
        /// <summary>
        /// The int ID comes back by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int BelsadexForUnity_BelsadexIonRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
        /// <summary>
        /// The overlay's static equality takes two handles and no receiver, and returns a byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexIonRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(nint x, nint y);
        /// <summary>
        /// A separate inequality entry point with the same shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexIonRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(nint x, nint y);
        /// <summary>
        /// This removes the overlay using only its receiver handle, with no tileset argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void BelsadexForUnity_BelsadexIonRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);
        /// <summary>
        /// The routine goes in and a coroutine handle comes out, with the receiver first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(nint thiz, nint routine);
        /// <summary>
        /// The enabled flag is read as one byte and pairs with the byte setter earlier in the file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate byte BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_enabledType(nint thiz);
        /// <summary>
        /// This returns a handle to the owning game object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_gameObjectType(nint thiz);
        /// <summary>
        /// Returns the enum by value. The setter near the top of the file takes the same type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate global::UnityEngine.HideFlags BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_hideFlagsType(nint thiz);
        /// <summary>
        /// The access token comes back as a handle, matching the handle the token setter takes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionAccessTokenType(nint thiz);
        /// <summary>
        /// The 64-bit asset ID, the same width as its setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionAssetIDType(nint thiz);
        /// <summary>
        /// The server is returned as a handle, which the server accessors earlier in the file then
        /// read through.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_ionServerType(nint thiz);
        /// <summary>
        /// The material key comes back as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_materialKeyType(nint thiz);
        /// <summary>
        /// A single-precision float, the same width its setter takes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate float BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_maximumScreenSpaceErrorType(nint thiz);
        /// <summary>
        /// The native implementation comes back as an opaque handle, in the same shape used by the
        /// property type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate nint BelsadexForUnity_BelsadexIonRasterOverlay_Property_get_NativeImplementationType(nint thiz);
    }
}
