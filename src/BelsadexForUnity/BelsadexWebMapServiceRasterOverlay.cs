/*
 * Keeps a Unity component's WMS request settings (base URL, layers, tile size and zoom range) as
 * plain properties, while adding the overlay to a tileset and removing it are done by a native
 * object. The constructor creates that native object and keeps it in a SafeHandle. AddToTileset
 * and RemoveFromTileset first check the handle. They then pass object handles for this overlay and
 * the tileset, with the native handle, to exported native functions. After Dispose or
 * DisposeImplementation the field is null, and both of those methods throw.
 */
using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// A raster overlay of imagery from a Web Map Service (WMS) server.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexWebMapServiceRasterOverlayImpl", "BelsadexWebMapServiceRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Web Map Service Raster Overlay")]
    public class BelsadexWebMapServiceRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// Marked NonSerialized because a native pointer means nothing once saved. It is null after
        /// DisposeImplementation.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        /// <summary>
        /// Returns the native object's address. ImplementationHandle treats a result of zero or -1
        /// as invalid.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The base URL of the service.
        /// </summary>
        public string baseUrl { get; set; } = "";

        /// <summary>
        /// The comma-separated names of the layers requested.
        /// </summary>
        public string layers { get; set; } = "";

        /// <summary>
        /// The width in pixels of a requested image.
        /// </summary>
        public int tileWidth { get; set; } = 256;

        /// <summary>
        /// The height in pixels of a requested image.
        /// </summary>
        public int tileHeight { get; set; } = 256;

        /// <summary>
        /// The lowest zoom level requested.
        /// </summary>
        public int minimumLevel { get; set; }

        /// <summary>
        /// The highest zoom level requested.
        /// </summary>
        public int maximumLevel { get; set; } = 14;

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            // The handle is null after disposal and invalid if native creation returned zero or
            // -1. In either case there is no native object to call.
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // Fresh object handles for this overlay and the tileset let native code reach both
            // managed objects. The SafeHandle parameter is marshalled as its raw pointer and is
            // kept referenced for the length of the call.
            DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // Follows the same path as AddToTileset, with the same check beforehand.
            DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <value>
        /// The opaque handle to the native <c>BelsadexWebMapServiceRasterOverlayImpl</c> instance that backs
        /// this managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                return _implementation;
            }
        }

        private void CreateImplementation()
        {
            // Runs before the native create call below, since that call is the first one into the
            // native library for this instance.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexWebMapServiceRasterOverlayImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            // Only a valid handle is disposed, and the field is then set to null. This makes a
            // second call do nothing.
            if (_implementation != null && !_implementation.IsInvalid)
            {
                _implementation.Dispose();
            }
            _implementation = null;
        }

        /// <inheritdoc cref="System.IDisposable.Dispose"/>
        public void Dispose()
        {
            DisposeImplementation();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexWebMapServiceRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexWebMapServiceRasterOverlay()
        {
            // Each instance gets its native object here, at construction. There is no other place
            // where CreateImplementation is called.
            CreateImplementation();
        }

        /// <summary>
        /// Passing true to the base constructor makes the handle own the pointer. ReleaseHandle
        /// then runs at most once, on Dispose or finalization, and only for a valid handle.
        /// </summary>
        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexWebMapServiceRasterOverlay @managed)
                : base(true)
            {
                // SetHandle stores the returned pointer. A result of zero or -1 leaves IsInvalid
                // true, so ReleaseHandle is never called for it.
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_DestroyImplementation(this.handle);
                // Returns true because the native destroy function gives nothing back to check.
                return true;
            }
        }
    }
}
