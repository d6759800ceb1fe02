/*
 * Tests the runtime's exported wrappers around UnityWebRequest against a local HttpListener
 * started by Serve, which also gives back the base url. Requests are built and sent through
 * function pointers looked up by name with Callback, with strings and arrays passed as handles
 * from ObjectHandleUtility. Completion is observed by registering OnCompleted, an unmanaged
 * callback, as the operation's completed listener; it queues the operation handle in s_completed.
 * SendAndWait blocks on that queue within Timeout before checking that the request is done, and
 * small helpers read results, errors and response headers through the matching getters.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Reinterop;
using UnityEngine.Networking;
using Xunit;
using static BelsadexForUnity.Tests.LoopbackServer;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    /// <summary>
    /// Marked unsafe for the function pointers and for taking the address of the unmanaged
    /// callbacks.
    /// </summary>
    public unsafe class WebRequestTests
    {
        /// <summary>
        /// Name of the native library that DllImport resolves for the two exports reading a
        /// download handler's received bytes.
        /// </summary>
        private const string Library = "BelsadexForUnityNative-Runtime";
        /// <summary>
        /// Bounds every wait on the server or on completion, so a request that never completes
        /// fails the test instead of hanging it.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        [DllImport(Library)] private static extern long StubNative_GetDownloadedLength(IntPtr implementation);
        [DllImport(Library)] private static extern IntPtr StubNative_GetDownloadedData(IntPtr implementation);

        /// <summary>The operations the runtime's completion function was called back with.</summary>
        private static readonly BlockingCollection<IntPtr> s_completed = new BlockingCollection<IntPtr>();
        /// <summary>
        /// Counts OnCompletedOther calls; changed with Interlocked.Increment so each update from
        /// the callback is atomic.
        /// </summary>
        private static int s_otherListenerCalls;

        /// <summary>
        /// Callable from native code through its function pointer; it must be static, so it reports
        /// through the static queue, and it leaves the handle for whoever takes it to free.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static void OnCompleted(IntPtr operation)
        {
            s_completed.Add(operation);
        }

        /// <summary>
        /// The second listener only counts its calls and frees its handle itself, since nothing
        /// takes that handle from a queue.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static void OnCompletedOther(IntPtr operation)
        {
            Interlocked.Increment(ref s_otherListenerCalls);
            ObjectHandleUtility.FreeHandle(operation);
        }

        [Fact]
        public void RuntimeDownloadsIntoItsHandlerAndPostsABody()
        {
            // 200,000 bytes of a repeating pattern: byte i is i * 7 truncated to 8 bits, so i = 37
            // gives 259 - 256 = 3.
            byte[] body = Enumerable.Range(0, 200_000).Select(i => (byte)(i * 7)).ToArray();
            string sentHeader = null;
            byte[] posted = null;
            using HttpListener server = Serve(context =>
            {
                if (context.Request.HttpMethod == "POST")
                {
                    MemoryStream received = new MemoryStream();
                    context.Request.InputStream.CopyTo(received);
                    posted = received.ToArray();
                }
                else
                {
                    sentHeader = context.Request.Headers["X-Runtime"];
                    context.Response.Headers["X-Served"] = "tile";
                    context.Response.OutputStream.Write(body);
                }
                context.Response.Close();
            }, out string url);

            // The runtime's own download handler, so the body is read back below through the
            // handler's native implementation.
            IntPtr handler = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_NativeDownloadHandler_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            // A GET to the server's tile path with that download handler and no upload handler.
            IntPtr request = Request(url + "tile", "GET", handler, IntPtr.Zero);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr, void>)Callback("UnityEngine_Networking_UnityWebRequest_CallSetRequestHeader_tEfBle3aSdR47_HxLakNjw"))(request, ObjectHandleUtility.CreateHandle("X-Runtime"), ObjectHandleUtility.CreateHandle("native"));
            SendAndWait(request);

            Assert.Equal("native", sentHeader);
            Assert.Equal(200, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback("UnityEngine_Networking_UnityWebRequest_Property_get_responseCode"))(request));
            Assert.Equal(UnityWebRequest.Result.Success, Result(request));
            // Header lookup goes through the case-insensitive dictionary built by ResponseHeaders.
            Assert.Equal("tile", ResponseHeaders(request)["X-Served"]);

            // The handler is fetched back from the request, then its native implementation, whose
            // length and data pointer give the bytes to compare with the body.
            IntPtr ownHandler = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_Property_get_downloadHandler"))(request);
            IntPtr implementation = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_NativeDownloadHandler_Property_get_NativeImplementation"))(ownHandler);
            byte[] downloaded = new byte[StubNative_GetDownloadedLength(implementation)];
            Marshal.Copy(StubNative_GetDownloadedData(implementation), downloaded, 0, downloaded.Length);
            Assert.Equal(body, downloaded);
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_NativeDownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg"))(handler);

            // The upload handler is built from a managed byte array handle; the POST gets no
            // download handler.
            IntPtr upload = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UploadHandlerRaw_Construct_Wn8TTeG3Q36ufSfvO3m1sg"))(ObjectHandleUtility.CreateHandle(new byte[] { 1, 2, 3 }));
            SendAndWait(Request(url + "post", "POST", IntPtr.Zero, upload));
            // posted was filled by the server handler before it closed the response.
            Assert.Equal(new byte[] { 1, 2, 3 }, posted);
        }

        /// <summary>
        /// A 404 must come back as ProtocolError with code 404 and error text naming it, while a
        /// port from FreePort, expected to have no listener, must give ConnectionError with some
        /// error text.
        /// </summary>
        [Fact]
        public void MissingPageIsAProtocolErrorAndAClosedPortAConnectionError()
        {
            using HttpListener server = Serve(context =>
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
            }, out string url);

            // Built with the Get factory instead of the constructor, from a url handle alone.
            IntPtr missing = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_CallGet_Y2__l4HVQ8CbSg4jpXDip9A"))(ObjectHandleUtility.CreateHandle(url + "missing"));
            SendAndWait(missing);
            Assert.Equal(UnityWebRequest.Result.ProtocolError, Result(missing));
            Assert.Equal(404, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback("UnityEngine_Networking_UnityWebRequest_Property_get_responseCode"))(missing));
            Assert.Contains("404", Error(missing));

            IntPtr refused = Request("http://127.0.0.1:" + FreePort() + "/", "GET", IntPtr.Zero, IntPtr.Zero);
            SendAndWait(refused);
            Assert.Equal(UnityWebRequest.Result.ConnectionError, Result(refused));
            Assert.False(string.IsNullOrEmpty(Error(refused)));
        }

        /// <summary>
        /// The server holds each response until respond is set, so the operation is still pending
        /// while listeners are added and removed.
        /// </summary>
        [Fact]
        public void ListenerRemovedBeforeCompletionIsNotCalledAndOneAddedAfterRunsAtOnce()
        {
            using ManualResetEventSlim respond = new ManualResetEventSlim();
            using HttpListener server = Serve(context =>
            {
                respond.Wait(Timeout);
                context.Response.Close();
            }, out string url);
            // Three reusable function pointers: one wraps a native callback in an Action handle,
            // the others add and remove a completed listener.
            var createDelegate = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_ActionA2lFbwI_1jdffaYu1u_OZg_CreateDelegate");
            var addCompleted = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Networking_UnityWebRequestAsyncOperation_Calladd_completed_89b__Riirtgd1Q5mmRzPojA");
            var removeCompleted = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Networking_UnityWebRequestAsyncOperation_Callremove_completed_89b__Riirtgd1Q5mmRzPojA");
            // Reset because the counter is static and outlives any earlier test in the same
            // process.
            s_otherListenerCalls = 0;

            IntPtr operation = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_CallSendWebRequest_1B2M2Y8AsgTpgAmY7PhCfg"))(Request(url, "GET", IntPtr.Zero, IntPtr.Zero));
            // other is added and removed before the server may answer, so it must not be called
            // for this completion.
            IntPtr other = createDelegate((IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, void>)&OnCompletedOther);
            addCompleted(operation, other);
            removeCompleted(operation, other);
            addCompleted(operation, createDelegate((IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, void>)&OnCompleted));
            // Only now may the server answer; OnCompleted then queues the operation.
            respond.Set();
            Assert.True(s_completed.TryTake(out IntPtr completed, Timeout));
            // Freed here, since OnCompleted leaves the handle to the taker.
            ObjectHandleUtility.FreeHandle(completed);
            Assert.Equal(0, s_otherListenerCalls);

            // Adding a listener to a finished operation calls it at once: the count is checked
            // straight after, with no wait, and OnCompletedOther frees the handle it gets.
            addCompleted(operation, other);
            Assert.Equal(1, s_otherListenerCalls);
        }

        /// <summary>
        /// A zero download or upload handler passes none; url and method go in as new string
        /// handles.
        /// </summary>
        private static IntPtr Request(string url, string method, IntPtr downloadHandler, IntPtr uploadHandler)
        {
            return ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_Construct_N5nF6s7__PflIcgtgQgj6DA"))(ObjectHandleUtility.CreateHandle(url), ObjectHandleUtility.CreateHandle(method), downloadHandler, uploadHandler);
        }

        /// <summary>Sends the request, registers the runtime's completion function and waits for its call.</summary>
        private static void SendAndWait(IntPtr request)
        {
            // The completed listener is added only after sending, so the wait relies on a listener
            // added to a finished operation still being called, as the removal test checks.
            IntPtr operation = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_CallSendWebRequest_1B2M2Y8AsgTpgAmY7PhCfg"))(request);
            IntPtr listener = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_ActionA2lFbwI_1jdffaYu1u_OZg_CreateDelegate"))((IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, void>)&OnCompleted);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Networking_UnityWebRequestAsyncOperation_Calladd_completed_89b__Riirtgd1Q5mmRzPojA"))(operation, listener);
            Assert.True(s_completed.TryTake(out IntPtr completed, Timeout));
            // The queued handle and the operation handle may differ, so the objects behind them
            // are compared.
            Assert.Same(ObjectHandleUtility.GetObjectFromHandle(operation), ObjectHandleUtility.GetObjectFromHandle(completed));
            ObjectHandleUtility.FreeHandle(completed);
            // isDone crosses as a byte and must be 1 once completion has been signalled.
            Assert.Equal(1, ((delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("UnityEngine_Networking_UnityWebRequest_Property_get_isDone"))(request));
        }

        private static UnityWebRequest.Result Result(IntPtr request)
        {
            // The Result enum crosses by value.
            return ((delegate* unmanaged[Cdecl]<IntPtr, UnityWebRequest.Result>)Callback("UnityEngine_Networking_UnityWebRequest_Property_get_result"))(request);
        }

        private static string Error(IntPtr request)
        {
            // The error comes back as a handle to a string, resolved to text through
            // ObjectHandleUtility.
            return (string)ObjectHandleUtility.GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_Property_get_error"))(request));
        }

        /// <summary>The response headers, read the way the runtime enumerates a dictionary.</summary>
        private static Dictionary<string, string> ResponseHeaders(IntPtr request)
        {
            // Walks the headers through exported functions only: GetEnumerator, then MoveNext
            // until it returns 0, reading Key and Value of each Current entry as string handles.
            IntPtr headers = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Networking_UnityWebRequest_CallGetResponseHeaders_1B2M2Y8AsgTpgAmY7PhCfg"))(request);
            IntPtr enumerator = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_Dictionary5Hx6c0Eu2sl__zevLSSpjKA_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfg"))(headers);
            var moveNext = (delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_CallMoveNext_1B2M2Y8AsgTpgAmY7PhCfg");
            var current = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_Property_get_Current");
            var key = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_Key");
            var value = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_Value");
            // Case-insensitive so lookups match whatever casing the response used; Add throws on a
            // duplicate key, so two header names differing only in case would make the read fail.
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            while (moveNext(enumerator) != 0)
            {
                IntPtr entry = current(enumerator);
                result.Add((string)ObjectHandleUtility.GetObjectFromHandle(key(entry)), (string)ObjectHandleUtility.GetObjectFromHandle(value(entry)));
            }
            return result;
        }
    }
}
