/*
 * Exposes a set of UnityEngine members to native code as static callbacks. Each one receives its
 * arguments as IntPtr handles, bytes, enums or raw struct pointers. It resolves each handle with
 * ObjectHandleUtility.GetObjectFromHandle, casts it to the expected type and performs one member
 * access or call. Any reference-typed result goes back wrapped by CreateHandle. Booleans cross as
 * bytes (1 for true, 0 for false), and Vector3, Quaternion and RaycastHit cross by pointer, with
 * the result written into a slot the caller supplies. The web-request callbacks chain in this
 * order: create a request, set headers, send it, attach a completed handler to the returned
 * operation, then read the result, code, headers and download handler, and finally dispose the
 * handler.
 */
using AOT;
using Unity.Collections;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// MonoPInvokeCallback names the delegate type this static method is marshalled as, so
        /// ahead-of-time builds such as IL2CPP can produce a native-callable entry point for it.
        /// Changing the signature without changing that delegate type breaks the binding.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MeshRenderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // Both operands are cast to UnityEngine.Object so that Unity's overloaded != operator
            // is chosen instead of a reference comparison on object. That operator treats a
            // destroyed object as equal to null, so a destroyed renderer compared against null
            // yields 0.
            return (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.IntPtr UnityEngine_MeshRenderer_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            // The new renderer goes back only as an IntPtr from CreateHandle, and later calls
            // reach it again through GetObjectFromHandle.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(new global::UnityEngine.MeshRenderer());
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_get_gameObjectType))]
        private static global::System.IntPtr UnityEngine_MeshRenderer_Property_get_gameObject(global::System.IntPtr thiz)
        {
            // The cast to MeshRenderer throws InvalidCastException if thiz resolves to any other
            // type. The GameObject crosses back wrapped by CreateHandle rather than as a raw
            // reference.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags UnityEngine_MeshRenderer_Property_get_hideFlags(global::System.IntPtr thiz)
        {
            // HideFlags is an enum, so it crosses by value with no handle, unlike the
            // reference-typed getters around it.
            return ((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_get_materialType))]
        private static global::System.IntPtr UnityEngine_MeshRenderer_Property_get_material(global::System.IntPtr thiz)
        {
            // Unity's material getter returns a material instance owned by this renderer, copying
            // the shared material on first access. The sharedMaterial getter below returns the
            // material in use without copying it.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).material);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_get_nameType))]
        private static global::System.IntPtr UnityEngine_MeshRenderer_Property_get_name(global::System.IntPtr thiz)
        {
            // Even text crosses as a handle to the managed string, not as a character pointer, so
            // the native side must resolve it through the handle table.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_get_sharedMaterialType))]
        private static global::System.IntPtr UnityEngine_MeshRenderer_Property_get_sharedMaterial(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMaterial);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_get_transformType))]
        private static global::System.IntPtr UnityEngine_MeshRenderer_Property_get_transform(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_set_hideFlagsType))]
        private static void UnityEngine_MeshRenderer_Property_set_hideFlags(global::System.IntPtr thiz, UnityEngine.HideFlags value)
        {
            ((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// C# resolves and casts thiz first, then resolves and casts value, and only then runs the
        /// setter. A value handle that does not resolve to a Material therefore throws before the
        /// property is assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_set_materialType))]
        private static void UnityEngine_MeshRenderer_Property_set_material(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).material = (global::UnityEngine.Material)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The value handle must resolve to a string. Any other type throws InvalidCastException
        /// before name changes.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_set_nameType))]
        private static void UnityEngine_MeshRenderer_Property_set_name(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MeshRenderer_Property_set_sharedMaterialType))]
        private static void UnityEngine_MeshRenderer_Property_set_sharedMaterial(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.MeshRenderer)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMaterial = (global::UnityEngine.Material)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The component type is fixed to BelsadexPrimitiveFeatures. If the object has no such
        /// component, the returned handle wraps Unity's null.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static global::System.IntPtr UnityEngine_MonoBehaviour_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(global::System.IntPtr thiz)
        {
            // thiz must resolve to a MonoBehaviour. The cast throws for any other component kind,
            // even though GetComponent itself is defined on Component.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int UnityEngine_MonoBehaviour_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            // GetInstanceID returns a plain int, so no handle is created for the result.
            return ((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MonoBehaviour_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // Unity's == operator applies here. Two handles resolving to the same instance give 1,
            // and a destroyed behaviour compared with null also gives 1. For example, x resolving
            // to a live component and y to null gives 0.
            return (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_MonoBehaviour_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // This is the exact complement of the equality callback above. For any pair, the two
            // results sum to 1.
            return (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static global::System.IntPtr UnityEngine_MonoBehaviour_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(global::System.IntPtr thiz, global::System.IntPtr routine)
        {
            // The routine handle must resolve to an IEnumerator, which Unity then steps on this
            // MonoBehaviour. The returned handle wraps the Coroutine object that identifies the
            // running coroutine.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(routine)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_get_enabledType))]
        private static byte UnityEngine_MonoBehaviour_Property_get_enabled(global::System.IntPtr thiz)
        {
            // True becomes 1 and false becomes 0. The setter below reads any nonzero byte as true,
            // so a value read here and written back round-trips.
            return ((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_get_gameObjectType))]
        private static global::System.IntPtr UnityEngine_MonoBehaviour_Property_get_gameObject(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags UnityEngine_MonoBehaviour_Property_get_hideFlags(global::System.IntPtr thiz)
        {
            return ((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_get_nameType))]
        private static global::System.IntPtr UnityEngine_MonoBehaviour_Property_get_name(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_get_transformType))]
        private static global::System.IntPtr UnityEngine_MonoBehaviour_Property_get_transform(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        /// <summary>
        /// Any nonzero byte enables the behaviour. For example, value 2 sets enabled to true, and
        /// only 0 disables it.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_set_enabledType))]
        private static void UnityEngine_MonoBehaviour_Property_set_enabled(global::System.IntPtr thiz, byte value)
        {
            ((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_set_hideFlagsType))]
        private static void UnityEngine_MonoBehaviour_Property_set_hideFlags(global::System.IntPtr thiz, UnityEngine.HideFlags value)
        {
            ((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_MonoBehaviour_Property_set_nameType))]
        private static void UnityEngine_MonoBehaviour_Property_set_name(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.MonoBehaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Dispose releases the handler's native resources, so it belongs after the downloaded data
        /// has been read through downloadHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_DownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void UnityEngine_Networking_DownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            ((global::UnityEngine.Networking.DownloadHandler)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).Dispose();
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_CallGet_Y2__l4HVQ8CbSg4jpXDip9AType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_CallGet_Y2__l4HVQ8CbSg4jpXDip9A(global::System.IntPtr uri)
        {
            // UnityWebRequest.Get builds a GET request with a buffer download handler already
            // attached. For requests made this way, downloadHandler below is not null. The uri
            // handle must resolve to a string.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(global::UnityEngine.Networking.UnityWebRequest.Get((string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(uri)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_CallGetResponseHeader_wfPSjxsETIcebv8un8PGZwType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_CallGetResponseHeader_wfPSjxsETIcebv8un8PGZw(global::System.IntPtr thiz, global::System.IntPtr name)
        {
            // GetResponseHeader looks up one header by name and returns its value as a string, or
            // null when the response has no such header. The result goes back wrapped by
            // CreateHandle.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetResponseHeader((string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(name)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_CallGetResponseHeaders_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_CallGetResponseHeaders_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            // All headers come back together as one Dictionary<string, string> behind a single
            // handle, so no per-header strings cross here.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetResponseHeaders());
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_CallSendWebRequest_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_CallSendWebRequest_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            // SendWebRequest starts the transfer and returns a UnityWebRequestAsyncOperation. Its
            // handle is what the add and remove completed callbacks below expect as thiz.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).SendWebRequest());
        }
        /// <summary>
        /// Headers must be set before SendWebRequest, because Unity refuses header changes once the
        /// request has been sent. Both the name and value handles must resolve to strings.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_CallSetRequestHeader_tEfBle3aSdR47_HxLakNjwType))]
        private static void UnityEngine_Networking_UnityWebRequest_CallSetRequestHeader_tEfBle3aSdR47_HxLakNjw(global::System.IntPtr thiz, global::System.IntPtr name, global::System.IntPtr value)
        {
            ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).SetRequestHeader((string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(name), (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Construct_N5nF6s7__PflIcgtgQgj6DAType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_Construct_N5nF6s7__PflIcgtgQgj6DA(global::System.IntPtr url, global::System.IntPtr method, global::System.IntPtr downloadHandler, global::System.IntPtr uploadHandler)
        {
            // Every argument is a handle. The url and method handles resolve to strings, with
            // method being a verb such as "GET" or "POST". The last two must resolve to a
            // DownloadHandler and an UploadHandler, so an UploadHandlerRaw built by the
            // constructors below can be passed as uploadHandler.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(new global::UnityEngine.Networking.UnityWebRequest((string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(url), (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(method), (global::UnityEngine.Networking.DownloadHandler)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(downloadHandler), (global::UnityEngine.Networking.UploadHandler)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(uploadHandler)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_downloadHandlerType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_Property_get_downloadHandler(global::System.IntPtr thiz)
        {
            // Returns whichever handler is attached now. After Get, this is the buffer handler
            // that holds the response body.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).downloadHandler);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_errorType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_Property_get_error(global::System.IntPtr thiz)
        {
            // error stays null unless the request has failed, so it only means something once
            // isDone or result reports completion.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).error);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_isDoneType))]
        private static byte UnityEngine_Networking_UnityWebRequest_Property_get_isDone(global::System.IntPtr thiz)
        {
            // isDone becomes 1 when the transfer ends, whether it succeeded or failed. Polling it
            // alone does not tell the two apart; result does.
            return ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).isDone
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_methodType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_Property_get_method(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).method);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_responseCodeType))]
        private static long UnityEngine_Networking_UnityWebRequest_Property_get_responseCode(global::System.IntPtr thiz)
        {
            // The HTTP status is a 64-bit value that crosses directly as long, so the native
            // declaration must use a 64-bit return. A 404 response arrives as 404.
            return ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).responseCode;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_resultType))]
        private static global::UnityEngine.Networking.UnityWebRequest.Result UnityEngine_Networking_UnityWebRequest_Property_get_result(global::System.IntPtr thiz)
        {
            // The Result enum crosses by value. It reads InProgress until the request completes,
            // then Success or one of the error kinds such as ConnectionError or ProtocolError.
            return ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).result;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_get_urlType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequest_Property_get_url(global::System.IntPtr thiz)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).url);
        }
        /// <summary>
        /// Replacing the download handler only makes sense before SendWebRequest. The value handle
        /// must resolve to a DownloadHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_set_downloadHandlerType))]
        private static void UnityEngine_Networking_UnityWebRequest_Property_set_downloadHandler(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).downloadHandler = (global::UnityEngine.Networking.DownloadHandler)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// Like the headers, the method can only be changed before the request is sent. The value
        /// handle must resolve to a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_set_methodType))]
        private static void UnityEngine_Networking_UnityWebRequest_Property_set_method(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).method = (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The url setter follows the same rules as method: string handle, set before sending.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequest_Property_set_urlType))]
        private static void UnityEngine_Networking_UnityWebRequest_Property_set_url(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Networking.UnityWebRequest)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).url = (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The value handle must resolve to an Action&lt;AsyncOperation&gt;. The += operator adds
        /// it to the completed event, and Unity invokes it with the operation itself when the
        /// request finishes.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequestAsyncOperation_Calladd_completed_89b__Riirtgd1Q5mmRzPojAType))]
        private static void UnityEngine_Networking_UnityWebRequestAsyncOperation_Calladd_completed_89b__Riirtgd1Q5mmRzPojA(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Networking.UnityWebRequestAsyncOperation)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).completed += (global::System.Action<global::UnityEngine.AsyncOperation>)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        /// <summary>
        /// The -= operator removes by delegate equality, so the handle must resolve to a delegate
        /// with the same target and method as the one that was added. Otherwise nothing is removed
        /// and no error is raised.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequestAsyncOperation_Callremove_completed_89b__Riirtgd1Q5mmRzPojAType))]
        private static void UnityEngine_Networking_UnityWebRequestAsyncOperation_Callremove_completed_89b__Riirtgd1Q5mmRzPojA(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Networking.UnityWebRequestAsyncOperation)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).completed -= (global::System.Action<global::UnityEngine.AsyncOperation>)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UnityWebRequestTexture_CallGetTexture_Y2__l4HVQ8CbSg4jpXDip9AType))]
        private static global::System.IntPtr UnityEngine_Networking_UnityWebRequestTexture_CallGetTexture_Y2__l4HVQ8CbSg4jpXDip9A(global::System.IntPtr uri)
        {
            // GetTexture builds a GET request whose download handler decodes the body into a
            // Texture2D rather than keeping raw bytes.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(global::UnityEngine.Networking.UnityWebRequestTexture.GetTexture((string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(uri)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UploadHandlerRaw_Construct_j9VUe_obWzqxHm0yKnVCmgType))]
        private static global::System.IntPtr UnityEngine_Networking_UploadHandlerRaw_Construct_j9VUe_obWzqxHm0yKnVCmg(global::System.IntPtr data, byte transferOwnership)
        {
            // The data handle holds a boxed NativeArray<byte>. The cast unboxes a copy of the
            // struct, and that copy still refers to the same native buffer. A nonzero
            // transferOwnership byte means true, in which case the handler takes over disposing
            // the array.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(new global::UnityEngine.Networking.UploadHandlerRaw((global::Unity.Collections.NativeArray<byte>)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(data), transferOwnership != (byte)0));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Networking_UploadHandlerRaw_Construct_Wn8TTeG3Q36ufSfvO3m1sgType))]
        private static global::System.IntPtr UnityEngine_Networking_UploadHandlerRaw_Construct_Wn8TTeG3Q36ufSfvO3m1sg(global::System.IntPtr data)
        {
            // This overload takes a managed byte[] instead of a native array, so no ownership flag
            // is involved.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(new global::UnityEngine.Networking.UploadHandlerRaw((byte[])global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(data)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_CallDestroy_x7aQMuJcEpatC9689ghI4AType))]
        private static void UnityEngine_Object_CallDestroy_x7aQMuJcEpatC9689ghI4A(global::System.IntPtr obj)
        {
            // Destroy is deferred: Unity removes the object after the current frame's update.
            // Until then, the == and != callbacks above still treat it as alive.
            global::UnityEngine.Object.Destroy((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(obj));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_CallDestroyImmediate_c5oFMRh3nzKMIo8On83YBgType))]
        private static void UnityEngine_Object_CallDestroyImmediate_c5oFMRh3nzKMIo8On83YBg(global::System.IntPtr obj, byte allowDestroyingAssets)
        {
            // DestroyImmediate removes the object at once. A nonzero allowDestroyingAssets also
            // permits destroying asset objects.
            global::UnityEngine.Object.DestroyImmediate((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(obj), allowDestroyingAssets != (byte)0);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_CallDestroyImmediate_x7aQMuJcEpatC9689ghI4AType))]
        private static void UnityEngine_Object_CallDestroyImmediate_x7aQMuJcEpatC9689ghI4A(global::System.IntPtr obj)
        {
            // This overload omits the flag, so Unity's default applies and asset objects are not
            // allowed to be destroyed.
            global::UnityEngine.Object.DestroyImmediate((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(obj));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int UnityEngine_Object_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            // Because the receiver is cast only to UnityEngine.Object, any Unity object works
            // here. For a Mesh, this ID is the meshID that Physics.BakeMesh below expects.
            return ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_CallInstantiate_FQyuyLH6iz8rpKkiJwlxBAType))]
        private static global::System.IntPtr UnityEngine_Object_CallInstantiate_FQyuyLH6iz8rpKkiJwlxBA(global::System.IntPtr original)
        {
            // The generic Instantiate overload is fixed at compile time, so cloning a GameObject
            // and cloning a Material need separate callbacks. This one copies a GameObject
            // together with its components and children.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(global::UnityEngine.Object.Instantiate((global::UnityEngine.GameObject)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(original)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_CallInstantiate_zoaJbce7UThbChk6y9FLqQType))]
        private static global::System.IntPtr UnityEngine_Object_CallInstantiate_zoaJbce7UThbChk6y9FLqQ(global::System.IntPtr original)
        {
            // This overload clones a Material. The handle must resolve to a Material, or the cast
            // throws.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(global::UnityEngine.Object.Instantiate((global::UnityEngine.Material)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(original)));
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Object_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // Unity's == treats two handles to the same instance as equal, and also a destroyed
            // object and null. Two distinct objects compare by instance ID and give 0.
            return (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Object_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // This is the complement of the Object equality callback above. For example, a live
            // object compared with null gives 1.
            return (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y)
            ? (byte)1
            : (byte)0;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags UnityEngine_Object_Property_get_hideFlags(global::System.IntPtr thiz)
        {
            // Works on the UnityEngine.Object base type, so a Material, Mesh or GameObject handle
            // is accepted as well as a component.
            return ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_Property_get_nameType))]
        private static global::System.IntPtr UnityEngine_Object_Property_get_name(global::System.IntPtr thiz)
        {
            // The name string goes back as a handle like the other reference results.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Object_Property_set_hideFlagsType))]
        private static void UnityEngine_Object_Property_set_hideFlags(global::System.IntPtr thiz, UnityEngine.HideFlags value)
        {
            ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        /// <summary>
        /// The value handle must resolve to a string. The receiver may be any UnityEngine.Object.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Object_Property_set_nameType))]
        private static void UnityEngine_Object_Property_set_name(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        [MonoPInvokeCallback(typeof(UnityEngine_Physics_CallBakeMesh_dUTFInDZC08B3wpYvm01lwType))]
        private static void UnityEngine_Physics_CallBakeMesh_dUTFInDZC08B3wpYvm01lw(int meshID, byte convex)
        {
            // BakeMesh precomputes collision data for the mesh with this instance ID, so a
            // MeshCollider that uses that mesh later can skip that work. A nonzero convex byte
            // bakes the convex form.
            global::UnityEngine.Physics.BakeMesh(meshID, convex != (byte)0);
        }
        /// <summary>
        /// Inputs and output all cross as pointers to blittable structs, and each must point at
        /// valid memory. For example, forward (0,0,1) with upwards (0,1,0) writes the identity
        /// rotation (0,0,0,1).
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Quaternion_CallLookRotation_7YsCImhRrFIh_6hqa__5IAQType))]
        private static unsafe void UnityEngine_Quaternion_CallLookRotation_7YsCImhRrFIh_6hqa__5IAQ(global::UnityEngine.Vector3* forward, global::UnityEngine.Vector3* upwards, global::UnityEngine.Quaternion* pReturnValue)
        {
            *pReturnValue = global::UnityEngine.Quaternion.LookRotation(*forward, *upwards);
        }
        /// <summary>
        /// new Quaternion() zero-fills all four components, giving (0,0,0,0). That is not the
        /// identity (0,0,0,1), so a caller wanting no rotation must set w to 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Quaternion_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static unsafe void UnityEngine_Quaternion_Construct_1B2M2Y8AsgTpgAmY7PhCfg(global::UnityEngine.Quaternion* pReturnValue)
        {
            *pReturnValue = new global::UnityEngine.Quaternion();
        }
        /// <summary>
        /// The RaycastHit written here is zero-filled: distance 0, point and normal (0,0,0), and no
        /// collider.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_RaycastHit_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static unsafe void UnityEngine_RaycastHit_Construct_1B2M2Y8AsgTpgAmY7PhCfg(global::UnityEngine.RaycastHit* pReturnValue)
        {
            *pReturnValue = new global::UnityEngine.RaycastHit();
        }
    }
}
