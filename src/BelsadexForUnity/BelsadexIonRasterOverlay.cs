using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// A raster overlay of imagery from an ion asset.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexIonRasterOverlayImpl", "BelsadexIonRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Ion Raster Overlay")]
    public class BelsadexIonRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// The handle is not serialized by Unity. Each instance makes its own handle in the
        /// constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The ion asset ID of the imagery.
        /// </summary>
        public long ionAssetID { get; set; }

        /// <summary>
        /// The ion access token for the asset; empty uses the server's default token.
        /// </summary>
        public string ionAccessToken { get; set; } = "";

        /// <summary>
        /// The ion server the asset is read from.
        /// </summary>
        public BelsadexIonServer ionServer { get; set; }

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <summary>
        /// Adds this overlay to the tileset one frame later: the caller starts the returned
        /// routine as a coroutine, which waits a frame and then adds the overlay.
        /// </summary>
        /// <param name="tileset">The tileset to add this overlay to.</param>
        /// <returns>The routine to start as a coroutine.</returns>
        internal IEnumerator AddToTilesetLater(Belsadex3DTileset tileset)
        {
            yield return null;
            AddToTileset(tileset);
        }

        /// <value>
        /// The opaque handle to the native <c>BelsadexIonRasterOverlayImpl</c> instance that backs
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
            // This runs before the handle is built because the handle's constructor calls straight
            // into the native library.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexIonRasterOverlayImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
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
        /// Initializes a new instance of the <see cref="BelsadexIonRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexIonRasterOverlay()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexIonRasterOverlay @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexIonRasterOverlay_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
