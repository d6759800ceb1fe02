using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace BelsadexForUnity
{
    /// <summary>
    /// A curve over the WGS84 ellipsoid between two earth-centred earth-fixed points, lying in
    /// the plane through them and the earth's centre. The curve itself is the native
    /// implementation's.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexSimplePlanarEllipsoidCurveImpl", "BelsadexSimplePlanarEllipsoidCurveImpl.h", false)]
    public class BelsadexSimplePlanarEllipsoidCurve : System.IDisposable
    {
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CreateImplementation(IntPtr thiz, ref double3 sourceEcef, ref double3 destinationEcef);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// Makes the curve from <paramref name="sourceEcef"/> to <paramref name="destinationEcef"/>,
        /// both earth-centred earth-fixed coordinates in metres.
        /// </summary>
        public static BelsadexSimplePlanarEllipsoidCurve FromEarthCenteredEarthFixedCoordinates(double3 sourceEcef, double3 destinationEcef)
        {
            return new BelsadexSimplePlanarEllipsoidCurve(sourceEcef, destinationEcef);
        }

        /// <value>
        /// The opaque handle to the native <c>BelsadexSimplePlanarEllipsoidCurveImpl</c> instance
        /// that backs this managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                return _implementation;
            }
        }

        private void CreateImplementation(double3 sourceEcef, double3 destinationEcef)
        {
            // This runs before the handle is built because the handle's constructor calls straight
            // into the native library.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this, sourceEcef, destinationEcef);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexSimplePlanarEllipsoidCurveImpl</c> instance that backs this managed instance.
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

        private BelsadexSimplePlanarEllipsoidCurve(double3 sourceEcef, double3 destinationEcef)
        {
            CreateImplementation(sourceEcef, destinationEcef);
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            /// <summary>
            /// Passing true makes this handle own the native object, so ReleaseHandle runs once
            /// when the handle is disposed or finalized.
            /// </summary>
            public ImplementationHandle(BelsadexSimplePlanarEllipsoidCurve @managed, double3 sourceEcef, double3 destinationEcef)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed), ref sourceEcef, ref destinationEcef));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
