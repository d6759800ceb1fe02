/*
 * Connects a polygon-clipping raster overlay component to a native instance that does the work.
 * The constructor makes that instance through ImplementationHandle, which owns its pointer and is
 * kept in _implementation. The base class's public AddToTileset and RemoveFromTileset find the
 * tileset on the same GameObject and call the overrides here. Those check the handle, then pass
 * this object, the handle and the tileset to native functions. Dispose frees the native instance
 * and clears the field, so any later add or remove throws.
 */
using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// A raster overlay that marks the parts of the tileset inside (or outside) a set of polygons.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexPolygonRasterOverlayImpl", "BelsadexPolygonRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Polygon Raster Overlay")]
    public class BelsadexPolygonRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// Kept out of serialization because it wraps a pointer into native memory, which has no
        /// meaning in a saved copy. It is null after DisposeImplementation, and invalid when the
        /// native create call returned 0 or -1.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        /// <summary>
        /// Returns the pointer of a new native instance tied to the managed object passed in; only
        /// ImplementationHandle's constructor calls it.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_CreateImplementation(IntPtr thiz);

        /// <summary>
        /// Frees the native instance; only ImplementationHandle.ReleaseHandle calls it, so it runs
        /// at most once per handle.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The polygons the overlay marks.
        /// </summary>
        public List<BelsadexCartographicPolygon> polygons { get; set; } = new List<BelsadexCartographicPolygon>();

        /// <summary>
        /// Whether the overlay marks what is outside the polygons rather than inside.
        /// </summary>
        public bool invertSelection { get; set; }

        /// <summary>
        /// Whether tiles wholly in the marked area are left out of the tileset.
        /// </summary>
        public bool excludeSelectedTiles { get; set; } = true;

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            // A disposed overlay (field null) and a failed native create (handle 0 or -1) both
            // stop here, so the native function is never handed a freed or missing pointer.
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // Passing the SafeHandle itself rather than its IntPtr lets the marshaller hold a
            // reference on it for the length of the call, so the native instance cannot be
            // released partway through.
            DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            // Same guard as AddToTileset: removing after Dispose throws instead of reaching native
            // code.
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <value>
        /// The opaque handle to the native <c>BelsadexPolygonRasterOverlayImpl</c> instance that backs
        /// this managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                // Callers get null once the overlay has been disposed.
                return _implementation;
            }
        }

        private void CreateImplementation()
        {
            // Runs before the handle is built, so it has finished before the first call into the
            // native library.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexPolygonRasterOverlayImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            // Skipping an invalid handle and then nulling the field make a second call do nothing.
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
        /// Initializes a new instance of the <see cref="BelsadexPolygonRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexPolygonRasterOverlay()
        {
            // Each construction makes its own native instance, before any add or remove can be
            // called.
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            /// <summary>
            /// base(true) marks the handle as owning the pointer, so disposal or finalization calls
            /// ReleaseHandle when the pointer is valid.
            /// </summary>
            public ImplementationHandle(BelsadexPolygonRasterOverlay @managed)
                : base(true)
            {
                // SetHandle stores whatever the native create returns; a 0 or -1 leaves IsInvalid
                // true, and ReleaseHandle is then never run for it.
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexPolygonRasterOverlay_DestroyImplementation(this.handle);
                // Returning true reports a successful release; the reliability contract promises
                // this code finishes without corrupting state.
                return true;
            }
        }
    }
}
