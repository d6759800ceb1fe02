#pragma warning disable CS8019



using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;



namespace Reinterop {
  internal partial class ReinteropInitializer {
    /// <summary>
    /// Each delegate type fixes the Cdecl calling convention and the exact parameter list that
    /// native code uses to call back into managed code. Changing a parameter's type, order or count
    /// breaks the native side silently, because nothing checks the signature across the boundary.
    /// Every managed object crosses as an IntPtr handle instead of a reference, so "thiz" is the
    /// handle of the GameObject the call acts on.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallAddComponent_bqVePTBqqV2QqVo4ESth7QType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// The several AddComponent types share one parameter list and differ only in their name
    /// suffix. Each suffix names a separate generic instantiation, so two of them must never be
    /// merged even though their shapes match.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallAddComponent_cgILpkZPip9MNREZc7j5sAType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallAddComponent_jKezPd1C5klHWmgOl3TpSgType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallAddComponent_kHO1FlHzBtTx__KiumABg0gType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallAddComponent_rQkkHgP4S0DBS3JoaG7KAwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallAddComponent_z_rdtaHehbYFGG7_o6BG8AType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// Both the string argument and the array result cross as handles. The native caller owns
    /// neither buffer directly, so it has to go through the bridge to read the string or walk the
    /// array.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.GameObject[])*/ IntPtr UnityEngine_GameObject_CallFindGameObjectsWithTag_X3GzO_w9lbBwSL5__E4yHEAType(/*(Type: string)*/ IntPtr tag);
    /// <summary>
    /// The parent search may find no component. The IntPtr result therefore has to allow an empty
    /// handle, and native code must check it before using it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Component)*/ IntPtr UnityEngine_GameObject_CallGetComponentInParent_bqVePTBqqV2QqVo4ESth7QType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Component)*/ IntPtr UnityEngine_GameObject_CallGetComponentInParent_cgILpkZPip9MNREZc7j5sAType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_0EgxpGTzCG1YTfWqwgLniwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_BAtcoWNWVoAVplmna6OgsQType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_H1UZCBm__Pf6NnqpE7xQ8NQType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_Is4miIX63ogCDpU56JfOjwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_NF_PuZoAY7qn_PtfB0gOuAType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_PYIqvoB6xIJFucZLpuXW4gType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_a430lQ0omIr32Y9qAs_ZdwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_bqVePTBqqV2QqVo4ESth7QType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_ceANxxBRdEpPcfCIAtIDbwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_cgILpkZPip9MNREZc7j5sAType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_kHO1FlHzBtTx__KiumABg0gType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_xszYH1Pc7IFeB_VsZOpLAgType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_xv03rkZpw_Znk_k8us1wKwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_zSXCS__EpLjNvbypxgiLwTwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponent_z_rdtaHehbYFGG7_o6BG8AType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// System.Boolean is marshalled as a single byte here and in every other bool parameter or
    /// return below. A one-byte value keeps the size the same on both sides of the boundary, where
    /// the default bool marshalling would not. Zero means false, and native code should treat any
    /// other value as true.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponentsInChildren_STJODArO5i8B0kejx7otTAType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz, /*(Type: System.Boolean)*/ byte includeInactive);
    /// <summary>
    /// This overload takes no includeInactive byte. It shares its suffix with an AddComponent and a
    /// GetComponent type, which shows the suffix follows the generic argument and not the method.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponentsInChildren_z_rdtaHehbYFGG7_o6BG8AType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponentsInParent_5cYXJenC2831by5N6skAPwType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_GameObject_CallGetComponents_H1UZCBm__Pf6NnqpE7xQ8NQType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// The instance ID returns as a plain int, so no handle has to be released afterwards. Every
    /// type here that exposes GetInstanceID with no arguments uses the same suffix.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_GameObject_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// The value byte follows the same one-byte bool convention as the other bool parameters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_GameObject_CallSetActive_5DHWh79LLGX72UsSrgy12QType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz, /*(Type: System.Boolean)*/ byte value);
    /// <summary>
    /// Equality goes through Unity's own operator and not through comparing the two raw handles.
    /// That lets a destroyed object compare equal to null. Two different handles can refer to the
    /// same object, so comparing the handles alone is not enough.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_GameObject_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.GameObject)*/ IntPtr x, /*(Type: UnityEngine.GameObject)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_GameObject_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.GameObject)*/ IntPtr x, /*(Type: UnityEngine.GameObject)*/ IntPtr y);
    /// <summary>
    /// The two constructors are separate types because their parameter lists differ: one takes no
    /// arguments and one takes a name handle. This suffix is the one every argument-free call here
    /// shares.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.GameObject)*/ IntPtr UnityEngine_GameObject_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.GameObject)*/ IntPtr UnityEngine_GameObject_Construct_wfPSjxsETIcebv8un8PGZwType(/*(Type: string)*/ IntPtr name);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_GameObject_Property_get_activeInHierarchyType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// HideFlags crosses by value as the enum itself. Native code must therefore use a type with
    /// the same underlying size and the same flag bits.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags UnityEngine_GameObject_Property_get_hideFlagsType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_GameObject_Property_get_layerType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    /// <summary>
    /// The returned name is a handle to a managed string, not a character buffer, and the caller
    /// decides when to release it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.String)*/ IntPtr UnityEngine_GameObject_Property_get_nameType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Transform)*/ IntPtr UnityEngine_GameObject_Property_get_transformType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_GameObject_Property_set_hideFlagsType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz, /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_GameObject_Property_set_layerType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz, /*(Type: System.Int32)*/ int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_GameObject_Property_set_nameType(/*(Type: UnityEngine.GameObject)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_Material_CallComputeCRC_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.Material)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallDisableKeyword_OjhTXlNYqXjpgz6Nd_41__AType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr keyword);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallEnableKeyword_OjhTXlNYqXjpgz6Nd_41__AType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr keyword);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_Material_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.Material)*/ IntPtr thiz);
    /// <summary>
    /// Native code supplies the output List as a handle and the call fills it in place, so the
    /// caller creates it and keeps ownership of it. The generic argument of the List does not
    /// appear in this signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallGetTexturePropertyNameIDs_HlbsadfaizcXlyyoqQEA3QType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Collections.Generic.List`1)*/ IntPtr outNames);
    /// <summary>
    /// Textures are looked up by integer property ID and not by name, which avoids passing a string
    /// on every call. A material that lacks the property can return an empty handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Texture)*/ IntPtr UnityEngine_Material_CallGetTexture_FH4N7HzmeU2VNRINVzNxBQType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Int32)*/ int nameID);
    /// <summary>
    /// The float passes by value, while the vector setters below pass a pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallSetFloat_D__nDm70ZmOnS4ff1jXmV2gType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Int32)*/ int nameID, /*(Type: System.Single)*/ float value);
    /// <summary>
    /// Vector2 is passed by pointer and not by value, so the delegate is declared unsafe. Passing
    /// by pointer keeps struct layout out of Cdecl by-value rules. The pointer only needs to be
    /// valid for the length of the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallSetTextureOffset_ZCDR2hJmAGOF0Xsc__aBBJAType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Int32)*/ int nameID, /*(Type: UnityEngine.Vector2)*/ Vector2* value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallSetTextureScale_ZCDR2hJmAGOF0Xsc__aBBJAType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Int32)*/ int nameID, /*(Type: UnityEngine.Vector2)*/ Vector2* value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallSetTexture_RautZzWeb93ejEP2lTHyaQType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Int32)*/ int nameID, /*(Type: UnityEngine.Texture)*/ IntPtr value);
    /// <summary>
    /// Vector4 follows the same pointer convention as the Vector2 setters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate /*(Type: System.Void)*/ void UnityEngine_Material_CallSetVector_O_6hMsPoe8Mxh6B7ktm1dwType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.Int32)*/ int nameID, /*(Type: UnityEngine.Vector4)*/ Vector4* value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_Material_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.Material)*/ IntPtr x, /*(Type: UnityEngine.Material)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_Material_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.Material)*/ IntPtr x, /*(Type: UnityEngine.Material)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags UnityEngine_Material_Property_get_hideFlagsType(/*(Type: UnityEngine.Material)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.String)*/ IntPtr UnityEngine_Material_Property_get_nameType(/*(Type: UnityEngine.Material)*/ IntPtr thiz);
    /// <summary>
    /// The shaderKeywords array has no type annotation here, but it still crosses as a handle, just
    /// like the value passed to the matching setter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_Material_Property_get_shaderKeywordsType(/*(Type: UnityEngine.Material)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Shader)*/ IntPtr UnityEngine_Material_Property_get_shaderType(/*(Type: UnityEngine.Material)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_Property_set_hideFlagsType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_Property_set_nameType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_Property_set_shaderKeywordsType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_Material_Property_set_shaderType(/*(Type: UnityEngine.Material)*/ IntPtr thiz, /*(Type: UnityEngine.Shader)*/ IntPtr value);
    /// <summary>
    /// The Matrix4x4 and the input point go in by pointer, and the Vector3 result is written
    /// through pReturnValue instead of being returned. This keeps struct returns out of the calling
    /// convention. The caller must provide writable storage for one Vector3 before making the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate /*(Type: System.Void)*/ void UnityEngine_Matrix4x4_CallMultiplyPoint3x4_nRoP5wpLbrdr_ZZudXtbFAType(/*(Type: UnityEngine.Matrix4x4)*/ Matrix4x4* thiz, /*(Type: UnityEngine.Vector3)*/ Vector3* point, /*(Type: UnityEngine.Vector3)*/ Vector3* pReturnValue);
    /// <summary>
    /// This GetComponent suffix matches one of the GameObject overloads, so the same generic
    /// component type is looked up from another component.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_MeshCollider_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_MeshCollider_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_MeshCollider_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr x, /*(Type: UnityEngine.MeshCollider)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_MeshCollider_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr x, /*(Type: UnityEngine.MeshCollider)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.GameObject)*/ IntPtr UnityEngine_MeshCollider_Property_get_gameObjectType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags UnityEngine_MeshCollider_Property_get_hideFlagsType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.String)*/ IntPtr UnityEngine_MeshCollider_Property_get_nameType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    /// <summary>
    /// sharedMesh gives back the mesh the collider references. Native code setting it through the
    /// matching setter passes a mesh handle and not mesh data.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Mesh)*/ IntPtr UnityEngine_MeshCollider_Property_get_sharedMeshType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Transform)*/ IntPtr UnityEngine_MeshCollider_Property_get_transformType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshCollider_Property_set_hideFlagsType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz, /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshCollider_Property_set_nameType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshCollider_Property_set_sharedMeshType(/*(Type: UnityEngine.MeshCollider)*/ IntPtr thiz, /*(Type: UnityEngine.Mesh)*/ IntPtr value);
    /// <summary>
    /// MeshDataArray is passed as a handle. Disposing it through this call ends the use of every
    /// MeshData taken from it, so those handles must not be used after Dispose.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshDataArray_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.Mesh+MeshDataArray)*/ IntPtr thiz);
    /// <summary>
    /// The indexer takes an int index that has to lie in the range 0 to Length minus one. For
    /// example, when Length is 3, the valid indices are 0, 1 and 2.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr UnityEngine_MeshDataArray_Property_get_ItemType(/*(Type: UnityEngine.Mesh+MeshDataArray)*/ IntPtr thiz, /*(Type: System.Int32)*/ int index);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_MeshDataArray_Property_get_LengthType(/*(Type: UnityEngine.Mesh+MeshDataArray)*/ IntPtr thiz);
    /// <summary>
    /// The two GetIndexData types differ only in their element type, ushort or uint. The one chosen
    /// has to match the IndexFormat passed to SetIndexBufferParams. For example, with 16-bit
    /// indices, 100 indices take 200 bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: Unity.Collections.NativeArray`1<ushort>)*/ IntPtr UnityEngine_MeshData_CallGetIndexData_Ce46szGfJ6vmevqnTM9T9AType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: Unity.Collections.NativeArray`1<uint>)*/ IntPtr UnityEngine_MeshData_CallGetIndexData_YAIddHPxvLNUfgMxRDxChwType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz);
    /// <summary>
    /// The three GetVertexData types view the same stream with different element types: float,
    /// float3 or byte. The element size affects the length. For example, a stream of 10 float3
    /// values is 30 floats or 120 bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: Unity.Collections.NativeArray`1<float>)*/ IntPtr UnityEngine_MeshData_CallGetVertexData_5pXb_vZ42FUJBb__NBZAGDQType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int stream);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: Unity.Collections.NativeArray`1<float3>)*/ IntPtr UnityEngine_MeshData_CallGetVertexData__7GtY91GOoYBBL6__e7IK3gType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int stream);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: Unity.Collections.NativeArray`1<byte>)*/ IntPtr UnityEngine_MeshData_CallGetVertexData_dyQZuDnE0veN17wSKpECqgType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int stream);
    /// <summary>
    /// The buffer parameters have to be set before the index or vertex data is fetched, because
    /// they determine the size of the array that comes back.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshData_CallSetIndexBufferParams_33DrxW_6gBzitFJX1cCsNwType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int indexCount, /*(Type: UnityEngine.Rendering.IndexFormat)*/ UnityEngine.Rendering.IndexFormat format);
    /// <summary>
    /// The SubMeshDescriptor goes in by pointer, and the MeshUpdateFlags go in by value. The index
    /// has to be below subMeshCount, so that count should be set first.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate /*(Type: System.Void)*/ void UnityEngine_MeshData_CallSetSubMesh_UefU0znm5VK66Qs__Aa2BMQType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int index, /*(Type: UnityEngine.Rendering.SubMeshDescriptor)*/ UnityEngine.Rendering.SubMeshDescriptor* desc, /*(Type: UnityEngine.Rendering.MeshUpdateFlags)*/ UnityEngine.Rendering.MeshUpdateFlags flags);
    /// <summary>
    /// The attribute array crosses as a handle to a managed VertexAttributeDescriptor array, along
    /// with the vertex count.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshData_CallSetVertexBufferParams_rY4e33oFKB7g68Q__VYd3ZAType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int vertexCount, /*(Type: UnityEngine.Rendering.VertexAttributeDescriptor[])*/ IntPtr attributes);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_MeshData_Property_get_subMeshCountType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshData_Property_set_subMeshCountType(/*(Type: UnityEngine.Mesh+MeshData)*/ IntPtr thiz, /*(Type: System.Int32)*/ int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_MeshFilter_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_MeshFilter_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_MeshFilter_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr x, /*(Type: UnityEngine.MeshFilter)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_MeshFilter_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr x, /*(Type: UnityEngine.MeshFilter)*/ IntPtr y);
    /// <summary>
    /// Components are created through the same argument-free constructor shape as GameObject.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.MeshFilter)*/ IntPtr UnityEngine_MeshFilter_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.GameObject)*/ IntPtr UnityEngine_MeshFilter_Property_get_gameObjectType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags UnityEngine_MeshFilter_Property_get_hideFlagsType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Mesh)*/ IntPtr UnityEngine_MeshFilter_Property_get_meshType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.String)*/ IntPtr UnityEngine_MeshFilter_Property_get_nameType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Mesh)*/ IntPtr UnityEngine_MeshFilter_Property_get_sharedMeshType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Transform)*/ IntPtr UnityEngine_MeshFilter_Property_get_transformType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshFilter_Property_set_hideFlagsType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz, /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshFilter_Property_set_meshType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz, /*(Type: UnityEngine.Mesh)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshFilter_Property_set_nameType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshFilter_Property_set_sharedMeshType(/*(Type: UnityEngine.MeshFilter)*/ IntPtr thiz, /*(Type: UnityEngine.Mesh)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr UnityEngine_MeshRenderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Int32)*/ int UnityEngine_MeshRenderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_MeshRenderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr x, /*(Type: UnityEngine.MeshRenderer)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Boolean)*/ byte UnityEngine_MeshRenderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr x, /*(Type: UnityEngine.MeshRenderer)*/ IntPtr y);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.MeshRenderer)*/ IntPtr UnityEngine_MeshRenderer_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.GameObject)*/ IntPtr UnityEngine_MeshRenderer_Property_get_gameObjectType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags UnityEngine_MeshRenderer_Property_get_hideFlagsType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    /// <summary>
    /// Reading material, unlike sharedMaterial, is Unity's per-renderer instance accessor. Native
    /// code that only reads should prefer sharedMaterial.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Material)*/ IntPtr UnityEngine_MeshRenderer_Property_get_materialType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.String)*/ IntPtr UnityEngine_MeshRenderer_Property_get_nameType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Material)*/ IntPtr UnityEngine_MeshRenderer_Property_get_sharedMaterialType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: UnityEngine.Transform)*/ IntPtr UnityEngine_MeshRenderer_Property_get_transformType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshRenderer_Property_set_hideFlagsType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz, /*(Type: UnityEngine.HideFlags)*/ UnityEngine.HideFlags value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshRenderer_Property_set_materialType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz, /*(Type: UnityEngine.Material)*/ IntPtr value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate /*(Type: System.Void)*/ void UnityEngine_MeshRenderer_Property_set_nameType(/*(Type: UnityEngine.MeshRenderer)*/ IntPtr thiz, /*(Type: System.String)*/ IntPtr value);
  }
}
