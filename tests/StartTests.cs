/*
 * Checks how the native runtime is started and how the raster overlay's calls reach it, reading
 * back the state the runtime records through NativeRuntime's queries. Adding overlays starts the
 * runtime once and hands over one pointer per MonoPInvokeCallback method. The overlay's native
 * implementation keeps a handle that leads back to the overlay. AddToTileset, RemoveFromTileset
 * and Dispose each show up as the runtime's last call, with their arguments checked. After
 * Dispose, further calls throw, and an overlay with no tileset makes no call.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using AOT;
using Reinterop;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace BelsadexForUnity.Tests
{
    public unsafe class StartTests
    {
        [Fact]
        public void FirstOverlayHandsEveryCallbackOverOnce()
        {
            GameObject gameObject = new GameObject();
            gameObject.AddComponent<BelsadexDebugColorizeTilesRasterOverlay>();
            gameObject.AddComponent<BelsadexDebugColorizeTilesRasterOverlay>();

            // Two overlays still give a single initialize call. The number of pointers received
            // equals the number of callbacks found by reflection, and Callback uses their sorted
            // order as the index.
            Assert.Equal(1, NativeRuntime.StubNative_GetInitializeCalls());
            Assert.Equal(NativeRuntime.CallbackNames.Count, NativeRuntime.StubNative_GetCallbackCount());

            // The constructor callback writes through its out pointer, which shows the pointer at
            // this name's index really is that callback.
            var construct = (delegate* unmanaged[Cdecl]<double, double, double, double3*, void>)NativeRuntime.Callback("Unity_Mathematics_double3_Construct_vFScQRRHVnKCy1ZblYgxig");
            double3 result;
            construct(1, 2, 3, &result);
            Assert.Equal(new double3(1, 2, 3), result);

            // The runtime calls every callback as Cdecl, so each delegate type must declare it.
            foreach (string name in NativeRuntime.CallbackNames)
            {
                // The delegate type named in each method's MonoPInvokeCallback attribute is
                // checked. A missing UnmanagedFunctionPointer attribute gives null and fails the
                // check.
                Type delegateType = typeof(ReinteropInitializer).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic).GetCustomAttribute<MonoPInvokeCallbackAttribute>().type;
                Assert.True(delegateType.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention == CallingConvention.Cdecl, name);
            }
        }

        [Fact]
        public void OverlayReachesTheRuntimeWithItselfItsImplementationAndItsTileset()
        {
            GameObject gameObject = new GameObject();
            Belsadex3DTileset tileset = gameObject.AddComponent<Belsadex3DTileset>();
            BelsadexDebugColorizeTilesRasterOverlay overlay = gameObject.AddComponent<BelsadexDebugColorizeTilesRasterOverlay>();
            IntPtr implementation = overlay.NativeImplementation.DangerousGetHandle();
            // The runtime's implementation holds a handle that resolves back to the overlay
            // itself.
            Assert.Same(overlay, ObjectHandleUtility.GetObjectFromHandle(NativeRuntime.StubNative_GetImplementationManaged(implementation)));

            overlay.AddToTileset();
            Assert.Equal("BelsadexDebugColorizeTilesRasterOverlay.AddToTileset", NativeRuntime.LastCall);
            // Argument 0 is the overlay and argument 2 the tileset, both read as handles. Argument
            // 1 is compared as the raw implementation pointer.
            Assert.Same(overlay, NativeRuntime.LastCallObject(0));
            Assert.Equal(implementation, NativeRuntime.StubNative_GetLastCallArgument(1));
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));

            overlay.RemoveFromTileset();
            Assert.Equal("BelsadexDebugColorizeTilesRasterOverlay.RemoveFromTileset", NativeRuntime.LastCall);
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));

            overlay.Dispose();
            Assert.Equal("BelsadexDebugColorizeTilesRasterOverlay.DestroyImplementation", NativeRuntime.LastCall);
            Assert.Equal(implementation, NativeRuntime.StubNative_GetLastCallArgument(1));
            // A second Dispose adds no runtime call.
            long calls = NativeRuntime.StubNative_GetCallCount();
            overlay.Dispose();
            Assert.Equal(calls, NativeRuntime.StubNative_GetCallCount());
        }

        [Fact]
        public void DisposedOverlayRefusesToReachTheRuntime()
        {
            GameObject gameObject = new GameObject();
            gameObject.AddComponent<Belsadex3DTileset>();
            BelsadexDebugColorizeTilesRasterOverlay overlay = gameObject.AddComponent<BelsadexDebugColorizeTilesRasterOverlay>();
            overlay.Dispose();

            // Once disposed, both methods throw NotImplementedException.
            Assert.Throws<NotImplementedException>(() => overlay.AddToTileset());
            Assert.Throws<NotImplementedException>(() => overlay.RemoveFromTileset());
        }

        [Fact]
        public void OverlayWithoutTilesetAsksNothing()
        {
            BelsadexDebugColorizeTilesRasterOverlay overlay = new GameObject().AddComponent<BelsadexDebugColorizeTilesRasterOverlay>();
            // With no Belsadex3DTileset on the object, AddToTileset leaves the runtime's call
            // count unchanged.
            long calls = NativeRuntime.StubNative_GetCallCount();

            overlay.AddToTileset();

            Assert.Equal(calls, NativeRuntime.StubNative_GetCallCount());
        }
    }
}
