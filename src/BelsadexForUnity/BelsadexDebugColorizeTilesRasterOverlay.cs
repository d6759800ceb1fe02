/*
 * A Unity raster overlay component that hands all of its work to a native library through
 * P/Invoke. The constructor creates a native counterpart, and a SafeHandle subclass owns the
 * pointer to it. AddToTileset and RemoveFromTileset pass the call on, together with object handles
 * for this component and the tileset and the implementation handle. After Dispose the field is
 * null, so any later add or remove throws instead of calling native code.
 */
using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// A debug raster overlay that colorizes raster tiles.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexDebugColorizeTilesRasterOverlayImpl", "BelsadexDebugColorizeTilesRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Debug Colorize Tiles Raster Overlay")]
    public class BelsadexDebugColorizeTilesRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// This field is the only owner of the native instance, and Unity does not serialize it. It
        /// becomes null once DisposeImplementation runs.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            // The field is null after disposal. The handle is invalid when native creation
            // returned zero or -1, because the base class treats both values as invalid.
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // The SafeHandle is marshalled directly, so the runtime keeps it from being released
            // while the native call is running.
            DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            // This mirrors AddToTileset and uses the same guard and argument order: this
            // component, then the implementation, then the tileset.
            DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <value>
        /// The opaque handle to the native <c>BelsadexDebugColorizeTilesRasterOverlayImpl</c> instance that backs
        /// this managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                // This can return null after DisposeImplementation, or an invalid handle if native
                // creation failed.
                return _implementation;
            }
        }

        private void CreateImplementation()
        {
            // Reinterop is initialized before the ImplementationHandle constructor makes the first
            // native call for this type.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexDebugColorizeTilesRasterOverlayImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            // Only a valid handle is disposed, and disposing it runs ReleaseHandle. Clearing the
            // field afterwards makes a second call do nothing.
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
        /// Initializes a new instance of the <see cref="BelsadexDebugColorizeTilesRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexDebugColorizeTilesRasterOverlay()
        {
            // Every construction creates its own native counterpart, so each instance owns a
            // separate native object.
            CreateImplementation();
        }

        /// <summary>
        /// Passing true to the base constructor marks the handle as owned. ReleaseHandle therefore
        /// runs on Dispose, or at finalization if Dispose is never called.
        /// </summary>
        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexDebugColorizeTilesRasterOverlay @managed)
                : base(true)
            {
                // Native creation receives an object handle to the managed component, and the
                // pointer it returns becomes this SafeHandle's value.
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                // This always returns true, so the runtime never sees the release as a failure.
                DotNet_BelsadexForUnity_BelsadexDebugColorizeTilesRasterOverlay_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
