/*
 * Binds a Tile Map Service overlay component to a native instance, which the constructor creates
 * and ImplementationHandle owns. The component is set up by url and an optional zoom range. Adding
 * and removing start in the base class, which looks up the tileset on the same GameObject and
 * hands it to the overrides here. Those overrides check the handle and forward this object, the
 * handle and the tileset to the native library. Dispose frees the native instance and clears the
 * field, after which both calls throw NotImplementedException.
 */
using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// A raster overlay of imagery from a Tile Map Service (TMS) server.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexTileMapServiceRasterOverlayImpl", "BelsadexTileMapServiceRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Tile Map Service Raster Overlay")]
    public class BelsadexTileMapServiceRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// Not serialized, since the wrapped native pointer is only meaningful in the running
        /// process. It is null after disposal and invalid when native creation returned 0 or -1.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        /// <summary>
        /// Called once per instance, from ImplementationHandle's constructor; its result becomes
        /// the handle's pointer.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CreateImplementation(IntPtr thiz);

        /// <summary>
        /// Reached only through ReleaseHandle, which SafeHandle runs at most once.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The URL of the service.
        /// </summary>
        public string url { get; set; } = "";

        /// <summary>
        /// Whether <see cref="minimumLevel"/> and <see cref="maximumLevel"/> are used rather than the levels the service gives.
        /// </summary>
        public bool specifyZoomLevels { get; set; }

        /// <summary>
        /// The lowest zoom level requested when <see cref="specifyZoomLevels"/> is set.
        /// </summary>
        public int minimumLevel { get; set; }

        /// <summary>
        /// The highest zoom level requested when <see cref="specifyZoomLevels"/> is set.
        /// </summary>
        public int maximumLevel { get; set; } = 10;

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            // Catches both a disposed overlay and a native create that failed, before any native
            // call.
            if (_implementation == null || _implementation.IsInvalid)
            {
                // Throwing here stops the call rather than handing the native function a null or
                // invalid pointer.
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // The ImplementationHandle is marshalled as a SafeHandle, whose reference count is
            // raised for the call, so a concurrent Dispose cannot free the native instance while
            // it runs.
            DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        /// <summary>
        /// Takes the handle type rather than IntPtr, so the marshaller keeps the handle alive for
        /// the call.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            // Removing after Dispose fails the same way adding does.
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // Passes the same three values as the add call, so the native side can match this
            // overlay and tileset to the earlier add.
            DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        /// <summary>
        /// Declared like the add function, with the SafeHandle parameter for the same reason.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <value>
        /// The opaque handle to the native <c>BelsadexTileMapServiceRasterOverlayImpl</c> instance that backs
        /// this managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                // Null once disposed; otherwise the live handle, which may still be invalid if
                // creation failed.
                return _implementation;
            }
        }

        private void CreateImplementation()
        {
            // Comes first so that its setup is done before ImplementationHandle calls into the
            // native library.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexTileMapServiceRasterOverlayImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            // An invalid handle has nothing to free, so only a valid one is disposed.
            if (_implementation != null && !_implementation.IsInvalid)
            {
                _implementation.Dispose();
            }
            // Nulling the field turns later Add and Remove calls into exceptions, and makes a
            // repeat Dispose a no-op.
            _implementation = null;
        }

        /// <inheritdoc cref="System.IDisposable.Dispose"/>
        public void Dispose()
        {
            // Only the native instance is released; the url and level properties stay as they
            // were.
            DisposeImplementation();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexTileMapServiceRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexTileMapServiceRasterOverlay()
        {
            // The native instance exists from construction on, so the overrides' guards fail only
            // after Dispose or a failed create.
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            /// <summary>
            /// base(true) gives the handle ownership, so releasing it calls the native destroy
            /// function.
            /// </summary>
            public ImplementationHandle(BelsadexTileMapServiceRasterOverlay @managed)
                : base(true)
            {
                // A return of 0 or -1 from native creation leaves the handle invalid, and later
                // add and remove calls then throw.
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                // Frees the pointer stored by SetHandle; SafeHandle calls this only for a valid
                // handle it owns.
                DotNet_BelsadexForUnity_BelsadexTileMapServiceRasterOverlay_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
