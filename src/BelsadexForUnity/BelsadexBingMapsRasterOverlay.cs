/*
 * Bing Maps imagery is a raster overlay whose work is all done by a native instance, paired with
 * this component for its whole life. The constructor creates that instance through
 * ImplementationHandle, and the two tileset overrides forward each request to it together with
 * handles to this overlay and the tileset. bingMapsKey and mapStyle are plain settings kept on the
 * managed side. Once Dispose runs the handle is gone, and any later add or remove throws rather
 * than reaching native code.
 */
using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The imagery styles of Bing Maps.
    /// </summary>
    public enum BingMapsStyle
    {
        Aerial,
        AerialWithLabelsOnDemand,
        RoadOnDemand,
        CanvasDark,
        CanvasLight,
        CanvasGray,
        OrdnanceSurvey,
        CollinsBart
    }

    /// <summary>
    /// A raster overlay of Bing Maps imagery.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexBingMapsRasterOverlayImpl", "BelsadexBingMapsRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Bing Maps Raster Overlay")]
    public class BelsadexBingMapsRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// Never serialized, so each component instance has its own native instance and never one
        /// copied from another object; null after DisposeImplementation.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The Bing Maps key the imagery is requested with.
        /// </summary>
        public string bingMapsKey { get; set; } = "";

        /// <summary>
        /// The style of the imagery.
        /// </summary>
        public BingMapsStyle mapStyle { get; set; } = BingMapsStyle.Aerial;

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            // Checked before every native call, so a missing or failed native instance, or one
            // already disposed, becomes an exception instead of a native call with a bad pointer.
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // Fresh object handles are made for this overlay and the tileset on each call, while
            // the implementation goes as a SafeHandle, which the marshaller keeps from being
            // released while the call runs.
            DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <value>
        /// The opaque handle to the native <c>BelsadexBingMapsRasterOverlayImpl</c> instance that backs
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
            // Runs before the first native call so the interop layer is set up before the create
            // entry point is reached.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexBingMapsRasterOverlayImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            // The check makes a second Dispose do nothing: after the first one the field is
            // already null.
            if (_implementation != null && !_implementation.IsInvalid)
            {
                _implementation.Dispose();
            }
            // Cleared even when the handle was invalid, so the guards in AddToTileset and
            // RemoveFromTileset throw from now on.
            _implementation = null;
        }

        /// <inheritdoc cref="System.IDisposable.Dispose"/>
        public void Dispose()
        {
            DisposeImplementation();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexBingMapsRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexBingMapsRasterOverlay()
        {
            // Unity runs this constructor when the component is added, so the native instance
            // exists as soon as AddComponent returns.
            CreateImplementation();
        }

        /// <summary>
        /// A create call returning 0 or -1 leaves the handle invalid, so ReleaseHandle is never
        /// called for it and the guards throw.
        /// </summary>
        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexBingMapsRasterOverlay @managed)
                : base(true)
            {
                // The native instance is given a handle to the managed overlay, so it can reach
                // the component back.
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                // The SafeHandle runs this at most once, on Dispose or finalization, and returning
                // true reports the release as done.
                DotNet_BelsadexForUnity_BelsadexBingMapsRasterOverlay_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
