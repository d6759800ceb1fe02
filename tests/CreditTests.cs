/*
 * Drives the credit system only through native entry points looked up by name with
 * NativeRuntime.Callback, casting each to an unmanaged Cdecl function pointer and passing objects
 * as handles. The first test builds one credit from two components, puts it in both the on-screen
 * and popup lists, and checks a broadcast hands the same instance to both. It then loads an image
 * from a loopback HTTP server and checks the decoded pixel. The second test checks that a failed
 * download still ends the loading state and leaves a null image slot. Both tests use the shared
 * default credit system, so each reads the image count before loading and uses it as the new
 * image's index.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Reinterop;
using Unity.Collections;
using UnityEngine;
using Xunit;

namespace BelsadexForUnity.Tests
{
    /// <summary>
    /// Unsafe because every runtime call goes through a function pointer and the pixel check reads
    /// raw texture memory.
    /// </summary>
    public unsafe class CreditTests
    {
        /// <summary>A 1×1 PNG whose one pixel is opaque red.</summary>
        private static readonly byte[] RedPixelPng =
        {
            0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0x00, 0x00, 0x00, 0x0D, 0x49, 0x48, 0x44, 0x52,
            0x00, 0x00, 0x00, 0x01, 0x00, 0x00, 0x00, 0x01, 0x08, 0x06, 0x00, 0x00, 0x00, 0x1F, 0x15, 0xC4,
            0x89, 0x00, 0x00, 0x00, 0x0D, 0x49, 0x44, 0x41, 0x54, 0x78, 0x9C, 0x63, 0xF8, 0xCF, 0xC0, 0xF0,
            0x1F, 0x00, 0x05, 0x00, 0x01, 0xFF, 0x89, 0x99, 0x3D, 0x1D, 0x00, 0x00, 0x00, 0x00, 0x49, 0x45,
            0x4E, 0x44, 0xAE, 0x42, 0x60, 0x82
        };

        /// <summary>
        /// Bounds how long the server handler waits for respond, so a test that fails before
        /// setting it still ends after 30 seconds.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        [Fact]
        public void J24_RuntimeFillsCreditsBroadcastsThemAndLoadsACreditImage()
        {
            // The runtime returns a handle to the default system; calling it a second time and
            // comparing with Assert.Same checks that each call yields the same object.
            var getDefault = (delegate* unmanaged[Cdecl]<IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_CallGetDefaultCreditSystem_1B2M2Y8AsgTpgAmY7PhCfg");
            IntPtr system = getDefault();
            BelsadexCreditSystem creditSystem = (BelsadexCreditSystem)ObjectHandleUtility.GetObjectFromHandle(system);
            Assert.Same(creditSystem, ObjectHandleUtility.GetObjectFromHandle(getDefault()));

            IntPtr components = ((delegate* unmanaged[Cdecl]<IntPtr>)NativeRuntime.Callback("System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            // A component takes a text handle, a link handle and an image id; -1 and 3 are read
            // back unchanged by the Assert.Collection below.
            var constructComponent = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, int, IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditComponent_Construct_hnJK39H7_p9CsaJF5ySJ5Q");
            var addComponent = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)NativeRuntime.Callback("System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_CallAdd_VqNpQ4Sqmxp7DzXSAQsehQ");
            addComponent(components, constructComponent(ObjectHandleUtility.CreateHandle("Data by"), ObjectHandleUtility.CreateHandle(""), -1));
            addComponent(components, constructComponent(ObjectHandleUtility.CreateHandle("Example Maps"), ObjectHandleUtility.CreateHandle("https://maps.example/"), 3));
            IntPtr credit = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCredit_Construct_qXRB_eg5WNz__5KHXUesADw"))(components);

            var clearCredits = (delegate* unmanaged[Cdecl]<IntPtr, void>)NativeRuntime.Callback("System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfg");
            var addCredit = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)NativeRuntime.Callback("System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallAdd_DnUt__NGf__FxtU__keZH5Geg");
            // Each list is fetched by appending its name to the property prefix. Clearing first
            // matters because the default system is shared, and credits left by earlier work would
            // break Assert.Single.
            foreach (string list in new[] { "onScreenCredits", "popupCredits" })
            {
                IntPtr credits = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_Property_get_" + list))(system);
                clearCredits(credits);
                addCredit(credits, credit);
            }

            List<BelsadexCredit> seenOnScreen = null, seenPopup = null;
            // The listener only copies its two arguments out, so the assertions run after the
            // event and outside it.
            Action<List<BelsadexCredit>, List<BelsadexCredit>> listener = (onScreen, popup) => { seenOnScreen = onScreen; seenPopup = popup; };
            creditSystem.OnCreditsUpdate += listener;
            try
            {
                ((delegate* unmanaged[Cdecl]<IntPtr, void>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_CallBroadcastCreditsUpdate_1B2M2Y8AsgTpgAmY7PhCfg"))(system);
            }
            finally
            {
                // Unsubscribing in finally keeps this lambda off the shared system even when the
                // broadcast throws.
                creditSystem.OnCreditsUpdate -= listener;
            }
            BelsadexCredit seen = Assert.Single(seenOnScreen);
            // The same credit object must arrive in both lists, not two copies.
            Assert.Same(seen, Assert.Single(seenPopup));
            Assert.Collection(seen.components,
                first => Assert.Equal(("Data by", "", -1), (first.text, first.link, first.imageId)),
                second => Assert.Equal(("Example Maps", "https://maps.example/", 3), (second.text, second.link, second.imageId)));

            using ManualResetEventSlim respond = new ManualResetEventSlim();
            using HttpListener server = Serve(HttpStatusCode.OK, RedPixelPng, respond, out string url);
            // The count taken before loading is the index where the new image is expected to
            // appear.
            IntPtr images = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_Property_get_images"))(system);
            int index = ((delegate* unmanaged[Cdecl]<IntPtr, int>)NativeRuntime.Callback("System_Collections_Generic_List2UGDbez_rTpdMcwOczhuyQ_Property_get_Count"))(images);
            // The loading flag is expected to be raised by LoadImage itself, before the routine
            // runs and while the server is still held back by respond.
            IntPtr routine = LoadImage(system, url);
            Assert.Equal(1, HasLoadingImages(system));
            respond.Set();
            // The assertions right after rely on the routine having finished by the time
            // StartCoroutine returns.
            StartCoroutine(system, routine);

            Assert.Equal(0, HasLoadingImages(system));
            NativeArray<byte> pixel = creditSystem.images[index].GetRawTextureData<byte>();
            // The texture's raw bytes are read straight from its buffer pointer; the one pixel
            // must come back as 255, 0, 0, 255.
            Assert.Equal(new byte[] { 255, 0, 0, 255 }, new ReadOnlySpan<byte>(pixel.m_Buffer, pixel.Length).ToArray());
        }

        [Fact]
        public void ImageUrlThatFailsLeavesNoLoadingImageBehind()
        {
            using ManualResetEventSlim respond = new ManualResetEventSlim(true);
            using HttpListener server = Serve(HttpStatusCode.NotFound, Array.Empty<byte>(), respond, out string url);
            // Here respond starts set, so the server answers at once with 404 and an empty body.
            IntPtr system = ((delegate* unmanaged[Cdecl]<IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_CallGetDefaultCreditSystem_1B2M2Y8AsgTpgAmY7PhCfg"))();
            BelsadexCreditSystem creditSystem = (BelsadexCreditSystem)ObjectHandleUtility.GetObjectFromHandle(system);
            int index = creditSystem.images.Count;

            IntPtr routine = LoadImage(system, url);
            StartCoroutine(system, routine);

            Assert.Equal(0, HasLoadingImages(system));
            // A failed load still takes a slot in the images list, holding null, so indices of
            // later images stay in step.
            Assert.Null(creditSystem.images[index]);
        }

        /// <summary>Serves an image URL on 127.0.0.1, answering once respond is set.</summary>
        private static HttpListener Serve(HttpStatusCode status, byte[] body, ManualResetEventSlim respond, out string url)
        {
            // The handler blocks until respond is set or Timeout passes, then sends the status and
            // body and closes the response.
            HttpListener server = LoopbackServer.Serve(context =>
            {
                respond.Wait(Timeout);
                context.Response.StatusCode = (int)status;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }, out url);
            // The URL handed back is the server's base URL with credit.png appended.
            url += "credit.png";
            return server;
        }

        private static IntPtr LoadImage(IntPtr system, string url)
        {
            return ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_CallLoadImage_i4__FgVIR5VYHO4KBzPBwNQ"))(system, ObjectHandleUtility.CreateHandle(url));
        }

        private static void StartCoroutine(IntPtr system, IntPtr routine)
        {
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw"))(system, routine);
        }

        /// <summary>
        /// The native entry returns the answer as a byte: 1 while an image is loading, 0 otherwise.
        /// </summary>
        private static byte HasLoadingImages(IntPtr system)
        {
            return ((delegate* unmanaged[Cdecl]<IntPtr, byte>)NativeRuntime.Callback("BelsadexForUnity_BelsadexCreditSystem_CallHasLoadingImages_1B2M2Y8AsgTpgAmY7PhCfg"))(system);
        }
    }
}
