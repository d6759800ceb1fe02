/*
 * Declares, as private delegate types nested in ReinteropInitializer, the cdecl call signatures
 * for UnityEngine and System members reached across the managed–native boundary. Reference objects
 * such as meshes, strings, requests, dictionaries and arrays cross only as opaque IntPtr or nint
 * values. Booleans cross as byte, while enums and primitives cross by value. Structs are passed or
 * returned through pointers in the unsafe signatures. The delegates carry no behaviour of their
 * own and fix only the shape of each call, so a parameter order, width or type that differs from
 * the native side still compiles but corrupts the call at runtime.
 */
namespace Reinterop {
    using System.Runtime.InteropServices;
    using System;
    internal partial class ReinteropInitializer {
    /// <summary>
    /// Cdecl makes the caller pop the arguments, so the function bound to this type must use the
    /// same convention; a mismatch can unbalance the stack on 32-bit x86. The renderer and the new
    /// material both cross as handles, and nothing is returned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_MeshRenderer_Property_set_sharedMaterialType(System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// Returns a handle to a writable mesh data block sized for meshCount meshes. That handle is
    /// the data argument of the ApplyAndDispose signature just below. In Unity, applying also
    /// disposes the data, so the handle cannot be used again after that call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Mesh_CallAllocateWritableMeshData_a7RdxWIDVq3m4GTzSAxtDwType(global::System.Int32 meshCount);

    /// <summary>
    /// flags crosses as the MeshUpdateFlags enum by value, so the native counterpart must use the
    /// same integer width. Unity requires the mesh array behind the meshes handle to hold exactly
    /// as many meshes as the data block was allocated for.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_CallApplyAndDisposeWritableMeshData_K7gsr9XXVwYV61pKjp0FlwType(global::System.IntPtr data, global::System.IntPtr meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

    /// <summary>
    /// GetInstanceID returns a plain int by value. For a mesh, that int is the meshID that the
    /// Physics BakeMesh signature further down expects.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Mesh_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// Takes only the mesh handle. RecalculateBounds reads the current vertex positions, so it has
    /// to run after SetVertices for the bounds to reflect the new positions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_CallRecalculateBounds_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

    /// <summary>
    /// calculateBounds is a byte rather than a bool, which keeps the argument one blittable byte
    /// instead of the four-byte value that default bool marshaling would use. baseVertex is added
    /// to every index, so with baseVertex 100 an index of 2 refers to vertex 102.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_CallSetIndices_ojn8dGiQbch02RdGWlLnpAType(global::System.IntPtr thiz, global::System.IntPtr indices, global::UnityEngine.MeshTopology topology, global::System.Int32 submesh, byte calculateBounds, global::System.Int32 baseVertex);

    /// <summary>
    /// Normals cross as one array handle, not as raw floats. In Unity the normals array has to be
    /// as long as the mesh's vertex array.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_CallSetNormals_Jwfug4VcNnAHDEO5Mr1VPQType(global::System.IntPtr thiz, global::System.IntPtr inNormals);

    /// <summary>
    /// Here channel comes before the array handle, whereas SetNormals and SetVertices take only the
    /// handle after the mesh. Swapping the two arguments would pass an int where a handle is
    /// expected. Unity accepts channels 0 through 7.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_CallSetUVs_xhGznZ6iubWLgUmOC8daogType(global::System.IntPtr thiz, global::System.Int32 channel, global::System.IntPtr uvs);

    /// <summary>
    /// Unity checks indices against the current vertex count, so when a mesh is built from scratch
    /// or shrinks, its vertices have to be set before SetIndices.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_CallSetVertices_8SVQMDrqHKz8KuxxeLnZAwType(global::System.IntPtr thiz, global::System.IntPtr inVertices);

    /// <summary>
    /// Takes two handles and returns a byte. Unity's == for objects treats a destroyed object as
    /// equal to null, which a plain comparison of the two handle values would not do.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Mesh_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Mesh_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    /// <summary>
    /// Parameterless constructor: the returned nint is the handle of a new empty mesh. nint and
    /// System.IntPtr are the same runtime type, so mixing the two spellings in this class does not
    /// change any signature's layout.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Mesh_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

    /// <summary>
    /// The fully qualified attribute spelling here is the same attribute as the short form used
    /// elsewhere. HideFlags comes back by value as the enum itself.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate global::UnityEngine.HideFlags UnityEngine_Mesh_Property_get_hideFlagsType(global::System.IntPtr thiz);

    /// <summary>
    /// The name comes back as a handle to a string rather than a char pointer, so no string
    /// marshaling happens on this boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Mesh_Property_get_nameType(global::System.IntPtr thiz);

    /// <summary>
    /// vertexCount comes back as an int by value and needs no array. get_vertices, by contrast,
    /// builds a copy of the vertex array in Unity on every read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Mesh_Property_get_vertexCountType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Mesh_Property_get_verticesType(System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_Property_set_hideFlagsType(global::System.IntPtr thiz, global::UnityEngine.HideFlags value);

    /// <summary>
    /// The setter takes the receiver first and then the string handle. Every setter in this class
    /// follows that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_Property_set_nameType(global::System.IntPtr thiz, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Mesh_Property_set_verticesType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// GetComponent takes only the receiver. No type argument crosses the boundary, so the
    /// component type depends on which native function this signature is bound to.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_MonoBehaviour_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_MonoBehaviour_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    /// <summary>
    /// routine is the handle of the enumerator to run, and the returned nint is the handle of the
    /// started coroutine.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_MonoBehaviour_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType(global::System.IntPtr thiz, global::System.IntPtr routine);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_MonoBehaviour_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_MonoBehaviour_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    /// <summary>
    /// enabled is read here as a byte and written as a byte by set_enabled further down, so both
    /// directions stay one blittable byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_MonoBehaviour_Property_get_enabledType(global::System.IntPtr thiz);

    /// <summary>
    /// The owning game object comes back as a handle. It is spelled IntPtr here and nint in the
    /// matching Renderer getter, which is the same type.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate global::System.IntPtr UnityEngine_MonoBehaviour_Property_get_gameObjectType(global::System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate global::UnityEngine.HideFlags UnityEngine_MonoBehaviour_Property_get_hideFlagsType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_MonoBehaviour_Property_get_nameType(global::System.IntPtr thiz);

    /// <summary>
    /// transform returns a handle, the same shape as the gameObject getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_MonoBehaviour_Property_get_transformType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_MonoBehaviour_Property_set_enabledType(global::System.IntPtr thiz, byte value);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void UnityEngine_MonoBehaviour_Property_set_hideFlagsType(global::System.IntPtr thiz, global::UnityEngine.HideFlags value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_MonoBehaviour_Property_set_nameType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// Takes only the handler handle and returns nothing. In Unity, a disposed download handler no
    /// longer holds its downloaded data.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_DownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    /// <summary>
    /// add_completed and remove_completed share one shape: the operation handle, then a handle to
    /// the callback value. Their operation handle is the one that SendWebRequest returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_UnityWebRequestAsyncOperation_Calladd_completed_89b__Riirtgd1Q5mmRzPojAType(global::System.IntPtr thiz, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_UnityWebRequestAsyncOperation_Callremove_completed_89b__Riirtgd1Q5mmRzPojAType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// Static, so there is no thiz. The only argument is the uri handle, and the result is the
    /// handle of a new request set up to download a texture.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequestTexture_CallGetTexture_Y2__l4HVQ8CbSg4jpXDip9AType(global::System.IntPtr uri);

    /// <summary>
    /// Looks up the header named by the name handle and returns its value as a string handle. In
    /// Unity, a header missing from the response yields null.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_CallGetResponseHeader_wfPSjxsETIcebv8un8PGZwType(global::System.IntPtr thiz, global::System.IntPtr name);

    /// <summary>
    /// Returns a single handle to the whole set of response headers rather than separate key and
    /// value arrays.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_CallGetResponseHeaders_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    /// <summary>
    /// Static like GetTexture above: one uri handle goes in and one request handle comes out.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_CallGet_Y2__l4HVQ8CbSg4jpXDip9AType(global::System.IntPtr uri);

    /// <summary>
    /// Returns the async operation handle that add_completed and remove_completed take as their
    /// receiver. Unity allows a request to be sent only once.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_CallSendWebRequest_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);

    /// <summary>
    /// Unity rejects header changes after SendWebRequest, so SetRequestHeader calls must come
    /// before sending. Both name and value cross as string handles, name first.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_UnityWebRequest_CallSetRequestHeader_tEfBle3aSdR47_HxLakNjwType(global::System.IntPtr thiz, global::System.IntPtr name, global::System.IntPtr value);

    /// <summary>
    /// The four handles are url, method, downloadHandler and uploadHandler, in that order. All four
    /// have the same IntPtr type, so a call with them reordered would still compile.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_Construct_N5nF6s7__PflIcgtgQgj6DAType(global::System.IntPtr url, global::System.IntPtr method, global::System.IntPtr downloadHandler, global::System.IntPtr uploadHandler);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_Property_get_downloadHandlerType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_Property_get_errorType(global::System.IntPtr thiz);

    /// <summary>
    /// isDone crosses as a byte, like the other booleans here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Networking_UnityWebRequest_Property_get_isDoneType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_Property_get_methodType(global::System.IntPtr thiz);

    /// <summary>
    /// responseCode returns Int64, the only 64-bit return in this group. If the native side
    /// returned only 32 bits, the upper half of the result would be undefined.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate global::System.Int64 UnityEngine_Networking_UnityWebRequest_Property_get_responseCodeType(nint thiz);

    /// <summary>
    /// Result comes back by value as the enum nested in UnityWebRequest.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::UnityEngine.Networking.UnityWebRequest.Result UnityEngine_Networking_UnityWebRequest_Property_get_resultType(nint thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UnityWebRequest_Property_get_urlType(nint thiz);

    /// <summary>
    /// The downloadHandler, method and url setters all take the receiver followed by one value
    /// handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_UnityWebRequest_Property_set_downloadHandlerType(global::System.IntPtr thiz, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_UnityWebRequest_Property_set_methodType(global::System.IntPtr thiz, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Networking_UnityWebRequest_Property_set_urlType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// There are two UploadHandlerRaw constructors. The first takes only the data handle; the
    /// second adds transferOwnership as a byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UploadHandlerRaw_Construct_Wn8TTeG3Q36ufSfvO3m1sgType(global::System.IntPtr data);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Networking_UploadHandlerRaw_Construct_j9VUe_obWzqxHm0yKnVCmgType(global::System.IntPtr data, byte transferOwnership);

    /// <summary>
    /// There are two DestroyImmediate entries, one with allowDestroyingAssets as a byte and one
    /// without. In Unity, DestroyImmediate removes the object at once, whereas Destroy below waits
    /// until the end of the current frame.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Object_CallDestroyImmediate_c5oFMRh3nzKMIo8On83YBgType(global::System.IntPtr obj, byte allowDestroyingAssets);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Object_CallDestroyImmediate_x7aQMuJcEpatC9689ghI4AType(global::System.IntPtr obj);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void UnityEngine_Object_CallDestroy_x7aQMuJcEpatC9689ghI4AType(System.IntPtr obj);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Object_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    /// <summary>
    /// The two Instantiate signatures have the same shape: one original handle in and one clone
    /// handle out. Only their suffixes tell them apart, so nothing in the types catches one bound
    /// in place of the other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Object_CallInstantiate_FQyuyLH6iz8rpKkiJwlxBAType(global::System.IntPtr original);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Object_CallInstantiate_zoaJbce7UThbChk6y9FLqQType(global::System.IntPtr original);

    /// <summary>
    /// These are the Object-level equality entries. They take the same two-handle, byte-result
    /// shape as the ones declared per class for Mesh, MonoBehaviour, Renderer, Shader and
    /// Texture2D.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Object_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Object_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags UnityEngine_Object_Property_get_hideFlagsType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Object_Property_get_nameType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Object_Property_set_hideFlagsType(global::System.IntPtr thiz, UnityEngine.HideFlags value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Object_Property_set_nameType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// BakeMesh takes the mesh's instance ID as an int, not a handle, so the value comes from a
    /// GetInstanceID call such as the Mesh one above. convex is a byte flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Physics_CallBakeMesh_dUTFInDZC08B3wpYvm01lwType(int meshID, byte convex);

    /// <summary>
    /// Unsafe signature: forward and upwards are read through pointers, and because the delegate
    /// returns void, the result is written into the Quaternion that pReturnValue points to. The
    /// caller owns all three storage locations, and they must not move during the call, which stack
    /// locals guarantee.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Quaternion_CallLookRotation_7YsCImhRrFIh_6hqa__5IAQType(global::UnityEngine.Vector3* forward, global::UnityEngine.Vector3* upwards, global::UnityEngine.Quaternion* pReturnValue);

    /// <summary>
    /// Default construction also writes its result through pReturnValue. In Unity a default
    /// Quaternion is all zeros, not the identity rotation.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Quaternion_Construct_1B2M2Y8AsgTpgAmY7PhCfgType(global::UnityEngine.Quaternion* pReturnValue);

    /// <summary>
    /// RaycastHit is a struct, so unlike the class receivers here it is passed as a pointer to the
    /// value itself. get_point and set_point read and write their Vector3 through pointers in the
    /// same way.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_RaycastHit_Construct_1B2M2Y8AsgTpgAmY7PhCfgType(global::UnityEngine.RaycastHit* pReturnValue);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_RaycastHit_Property_get_pointType(global::UnityEngine.RaycastHit* thiz, global::UnityEngine.Vector3* pReturnValue);

    /// <summary>
    /// Although the receiver is a struct pointer, transform still comes back as a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private unsafe delegate global::System.IntPtr UnityEngine_RaycastHit_Property_get_transformType(global::UnityEngine.RaycastHit* thiz);

    /// <summary>
    /// triangleIndex returns an int by value. In Unity it is -1 when the hit collider is not a
    /// MeshCollider.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private unsafe delegate int UnityEngine_RaycastHit_Property_get_triangleIndexType(global::UnityEngine.RaycastHit* thiz);

    /// <summary>
    /// Both the receiver and the new point are pointers here, so the Vector3 is read from caller
    /// storage rather than passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_RaycastHit_Property_set_pointType(global::UnityEngine.RaycastHit* thiz, global::UnityEngine.Vector3* value);

    /// <summary>
    /// Like MonoBehaviour's GetComponent, this takes only the receiver, and no type argument
    /// crosses the boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Renderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Renderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Renderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Renderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Renderer_Property_get_gameObjectType(System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags UnityEngine_Renderer_Property_get_hideFlagsType(System.IntPtr thiz);

    /// <summary>
    /// In Unity, reading material gives this renderer its own material instance, while
    /// sharedMaterial returns the one shared with other renderers. Both cross as handles.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Renderer_Property_get_materialType(global::System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Renderer_Property_get_nameType(System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Renderer_Property_get_sharedMaterialType(global::System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Renderer_Property_get_transformType(System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void UnityEngine_Renderer_Property_set_hideFlagsType(global::System.IntPtr thiz, UnityEngine.HideFlags value);

    /// <summary>
    /// set_material and set_sharedMaterial below both take the receiver and a material handle. They
    /// differ only in which Unity property receives it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void UnityEngine_Renderer_Property_set_materialType(global::System.IntPtr thiz, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Renderer_Property_set_nameType(System.IntPtr thiz, global::System.IntPtr value);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void UnityEngine_Renderer_Property_set_sharedMaterialType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// The Array families from here on follow one shape. Constructor_Size makes an array of size
    /// elements and returns its handle, get_Length reads its length, get_Item reads one element and
    /// SetItem writes one. Indices run from 0 to Length − 1, so an array built with size 4 takes
    /// indices 0 through 3.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Constructor_SizeType(global::System.Int32 size);

    /// <summary>
    /// VertexAttributeDescriptor is a struct, so get_Item writes it through pReturnValue and
    /// SetItem reads it through a pointer instead of passing it by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::UnityEngine.Rendering.VertexAttributeDescriptor* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Rendering_Array1lFF4Uy6qb3g1c6F_CMt_RA_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::UnityEngine.Rendering.VertexAttributeDescriptor* value);

    /// <summary>
    /// indexStart, indexCount and topology go in by value, and the descriptor comes back through
    /// pReturnValue. For example, indexStart 6 with indexCount 3 and triangle topology covers the
    /// single triangle made of indices 6, 7 and 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Rendering_SubMeshDescriptor_Construct_hVqvzF5fyHzN08NI0LUuIwType(global::System.Int32 indexStart, global::System.Int32 indexCount, global::UnityEngine.MeshTopology topology, global::UnityEngine.Rendering.SubMeshDescriptor* pReturnValue);

    /// <summary>
    /// The two Resources.Load signatures are identical: one path handle in and one loaded-object
    /// handle out, told apart only by their suffixes. In Unity, Load returns null when nothing
    /// exists at the path.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Resources_CallLoad_Sx8S__RAskKFDmQvk60XduAType(global::System.IntPtr path);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Resources_CallLoad_rsjQbSk78vk9BZ1CvfZ2fwType(global::System.IntPtr path);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Shader_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    /// <summary>
    /// PropertyToID takes a name handle and returns an int. In Unity the same name yields the same
    /// ID for the rest of the session, so the result can be computed once and reused.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Shader_CallPropertyToID_wfPSjxsETIcebv8un8PGZwType(global::System.IntPtr name);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Shader_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Shader_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags UnityEngine_Shader_Property_get_hideFlagsType(global::System.IntPtr thiz);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Shader_Property_get_nameType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Shader_Property_set_hideFlagsType(global::System.IntPtr thiz, UnityEngine.HideFlags value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Shader_Property_set_nameType(global::System.IntPtr thiz, global::System.IntPtr value);

    /// <summary>
    /// Both arguments are enums passed by value, and the answer comes back as a byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_SystemInfo_CallIsFormatSupported_DuaX37kfZJZ9DeCzoZGKPAType(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);

    /// <summary>
    /// updateMipmaps and makeNoLongerReadable cross as bytes. In Unity a nonzero
    /// makeNoLongerReadable drops the CPU copy of the pixels, so later raw-data reads and loads on
    /// that texture fail.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Texture2D_CallApply_FZiaA8ur57jmvHTqox9BngType(nint thiz, byte updateMipmaps, byte makeNoLongerReadable);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Texture2D_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType(nint thiz);

    /// <summary>
    /// Returns a handle to an array of the raw pixel bytes, not a pointer into the texture's
    /// memory.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Texture2D_CallGetRawTextureData_z79ECk55IqLfMIqXBYg_8wType(nint thiz);

    /// <summary>
    /// data is a raw pointer and size is a byte count. Unity rejects a size too small for the
    /// texture's dimensions, format and mip levels; for example, a 4 × 4 RGBA32 texture with no
    /// mips needs 4 × 4 × 4 = 64 bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Texture2D_CallLoadRawTextureData_C8JeOQhDs2O3mbZ4aC21YAType(nint thiz, global::System.IntPtr data, int size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Texture2D_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte UnityEngine_Texture2D_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType(global::System.IntPtr x, global::System.IntPtr y);

    /// <summary>
    /// There are two Texture2D constructors. One takes mipChain as a byte flag and the other an
    /// explicit mipCount, and both take linear as a byte. With mipChain set, a 256 × 256 texture
    /// gets 9 levels, halving from 256 down to 1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Texture2D_Construct_7_RAqfRCmreonOQ53TO4OgType(global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, byte mipChain, byte linear);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Texture2D_Construct_IFL2bOqlLrYHuwg5z0d8CgType(global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, byte linear);

    /// <summary>
    /// anisoLevel, filterMode and hideFlags come back by value. Texture2D has getters only for
    /// these three properties here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Texture2D_Property_get_anisoLevelType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.FilterMode UnityEngine_Texture2D_Property_get_filterModeType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate UnityEngine.HideFlags UnityEngine_Texture2D_Property_get_hideFlagsType(global::System.IntPtr thiz);

    /// <summary>
    /// The Mathematics element types float2x2, float3, float3x3, float4 and float4x4 are structs,
    /// so their items go through pointers, as VertexAttributeDescriptor does. pReturnValue must
    /// point to storage of the element's full size, for example 64 bytes for a float4x4 (16 floats
    /// of 4 bytes each).
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float2x2* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1uPh7zHLl8ayLTAtRz_q1ow_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float2x2* value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float3* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1iT2KNsypzckIkudAQqSLew_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float3* value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float3x3* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1XltxSmOcPdhUjATNq939mg_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float3x3* value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float4* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1H0HkUaeNuNUmWoh6gTg2rA_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float4* value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float4x4* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void Unity_Mathematics_Array1DSTiUXBiKKSiTQZYIbvTDw_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::Unity.Mathematics.float4x4* value);

    /// <summary>
    /// These two families hold reference elements, so get_Item returns a handle and SetItem takes
    /// one, with no pointers involved.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Array1dDHsbbMuLz3SLJ303fZnvQ_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void UnityEngine_Array1CcRtyDsaO9gu7QeRMIJauw_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.IntPtr value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Constructor_SizeType(global::System.Int32 size);

    /// <summary>
    /// Vector3 elements are structs, so this family passes them through pointers like the
    /// Mathematics families above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index, global::UnityEngine.Vector3* pReturnValue);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private unsafe delegate void UnityEngine_Array1XDw9u3uBYHFd9hQrqwP7mA_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::UnityEngine.Vector3* value);

    /// <summary>
    /// This family's Int32 elements are primitives, so get_Item returns them and SetItem takes them
    /// by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Array1tbwVrS8ju1pEiVysliZsJA_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Int32 System_Array1tbwVrS8ju1pEiVysliZsJA_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int System_Array1tbwVrS8ju1pEiVysliZsJA_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void System_Array1tbwVrS8ju1pEiVysliZsJA_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.Int32 value);

    /// <summary>
    /// Same by-value shape, with UInt16 elements of 2 bytes each.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Array1YAIddHPxvLNUfgMxRDxChw_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.UInt16 System_Array1YAIddHPxvLNUfgMxRDxChw_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int System_Array1YAIddHPxvLNUfgMxRDxChw_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void System_Array1YAIddHPxvLNUfgMxRDxChw_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.UInt16 value);

    /// <summary>
    /// This Byte family has no get_Item entry, only Constructor_Size, get_Length and SetItem. The
    /// Byte family that follows has all four.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Array1z79ECk55IqLfMIqXBYg_8w_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int System_Array1z79ECk55IqLfMIqXBYg_8w_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void System_Array1z79ECk55IqLfMIqXBYg_8w_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.Byte value);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Array1pM548QZCUxI2wzfvPOLfWw_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Byte System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void System_Array1pM548QZCUxI2wzfvPOLfWw_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.Byte value);

    /// <summary>
    /// Double elements cross by value as 8-byte values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Array1MBtBK1mXIBTNjX2x6wWB4A_Constructor_SizeType(global::System.Int32 size);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Double System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_LengthType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void System_Array1MBtBK1mXIBTNjX2x6wWB4A_SetItemType(global::System.IntPtr thiz, global::System.Int32 index, global::System.Double value);

    /// <summary>
    /// Add takes key and value handles. In .NET, Add throws on a key that is already present, so a
    /// duplicate key is an error rather than an overwrite.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_CallAdd_zclURTnfSFbfrVxWQq_LWQType(global::System.IntPtr thiz, global::System.IntPtr key, global::System.IntPtr value);

    /// <summary>
    /// capacity is only a starting size; 0 is allowed, and the dictionary grows as entries are
    /// added.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_Construct_WGe5Irde9C7cSq7hDUfI5QType(global::System.Int32 capacity);

    /// <summary>
    /// Enumeration runs in this order: GetEnumerator, then MoveNext until it returns 0, reading
    /// Current only after a nonzero MoveNext, then Key and Value from that pair. In .NET, changing
    /// the dictionary during the loop makes the next MoveNext throw.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Collections_Generic_Dictionary5Hx6c0Eu2sl__zevLSSpjKA_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    /// <summary>
    /// MoveNext returns System.Byte, which is the same type spelled byte elsewhere.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate global::System.Byte System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_CallMoveNext_1B2M2Y8AsgTpgAmY7PhCfgType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_Property_get_CurrentType(global::System.IntPtr thiz);

    /// <summary>
    /// Key and Value each take the pair handle and return a handle, so both halves of a pair cross
    /// as references.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_KeyType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_ValueType(global::System.IntPtr thiz);

    /// <summary>
    /// Count returns an int by value. get_Item accepts indices 0 to Count − 1, and a .NET List
    /// throws ArgumentOutOfRangeException outside that range.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int System_Collections_Generic_Lista430lQ0omIr32Y9qAs_Zdw_Property_get_CountType(global::System.IntPtr thiz);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate nint System_Collections_Generic_Lista430lQ0omIr32Y9qAs_Zdw_Property_get_ItemType(global::System.IntPtr thiz, global::System.Int32 index);
    }
}
