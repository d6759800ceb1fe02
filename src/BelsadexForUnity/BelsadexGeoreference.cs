using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Which of a <see cref="BelsadexGeoreference"/>'s two descriptions of its origin rules: the
    /// other is worked out from it.
    /// </summary>
    public enum BelsadexGeoreferenceOriginAuthority
    {
        /// <summary>
        /// The origin is <see cref="BelsadexGeoreference.longitude"/>,
        /// <see cref="BelsadexGeoreference.latitude"/> and <see cref="BelsadexGeoreference.height"/>.
        /// </summary>
        LongitudeLatitudeHeight,

        /// <summary>
        /// The origin is <see cref="BelsadexGeoreference.ecefX"/>,
        /// <see cref="BelsadexGeoreference.ecefY"/> and <see cref="BelsadexGeoreference.ecefZ"/>.
        /// </summary>
        EarthCenteredEarthFixed
    }

    /// <summary>
    /// Places the globe in the Unity scene: the point of the WGS84 ellipsoid at its origin is at
    /// the origin of this GameObject's local frame, with x pointing east, y up and z north.
    /// </summary>
    /// <remarks>
    /// The origin is kept both as longitude and latitude (degrees) and height (metres above the
    /// ellipsoid) and as earth-centred earth-fixed coordinates (metres); setting either one makes
    /// it the <see cref="originAuthority"/> and brings the other in line. <see cref="scale"/> is
    /// the number of Unity units per metre.
    /// </remarks>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexGeoreferenceImpl", "BelsadexGeoreferenceImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Georeference")]
    public class BelsadexGeoreference : MonoBehaviour, System.IDisposable
    {
        /// <summary>
        /// The handle is not serialized by Unity. Each instance makes its own handle in the
        /// constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        private BelsadexGeoreferenceOriginAuthority _originAuthority = BelsadexGeoreferenceOriginAuthority.LongitudeLatitudeHeight;

        private double _longitude = 0.0;
        private double _latitude = 0.0;
        private double _height = 0.0;

        private double _ecefX = BelsadexWgs84Ellipsoid.EquatorialRadius;
        private double _ecefY = 0.0;
        private double _ecefZ = 0.0;

        private double _scale = 1.0;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexGeoreference_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexGeoreference_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// Raised when the origin or the scale changes, and on every <see cref="MoveOrigin"/>.
        /// </summary>
        public event Action changed;

        /// <summary>
        /// Which description of the origin rules. Setting it changes neither: they already agree.
        /// </summary>
        public BelsadexGeoreferenceOriginAuthority originAuthority
        {
            get
            {
                return _originAuthority;
            }
            set
            {
                _originAuthority = value;
            }
        }

        /// <summary>
        /// The origin's longitude in degrees. Setting it makes longitude, latitude and height the
        /// authority and moves the origin.
        /// </summary>
        public double longitude
        {
            get
            {
                return _longitude;
            }
            set
            {
                _longitude = value;
                _originAuthority = BelsadexGeoreferenceOriginAuthority.LongitudeLatitudeHeight;
                MoveOrigin();
            }
        }

        /// <summary>
        /// The origin's latitude in degrees. Setting it makes longitude, latitude and height the
        /// authority and moves the origin.
        /// </summary>
        public double latitude
        {
            get
            {
                return _latitude;
            }
            set
            {
                _latitude = value;
                _originAuthority = BelsadexGeoreferenceOriginAuthority.LongitudeLatitudeHeight;
                MoveOrigin();
            }
        }

        /// <summary>
        /// The origin's height above the WGS84 ellipsoid in metres. Setting it makes longitude,
        /// latitude and height the authority and moves the origin.
        /// </summary>
        public double height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
                _originAuthority = BelsadexGeoreferenceOriginAuthority.LongitudeLatitudeHeight;
                MoveOrigin();
            }
        }

        /// <summary>
        /// The origin's earth-centred earth-fixed X coordinate in metres. Setting it makes the
        /// earth-centred earth-fixed coordinates the authority and moves the origin.
        /// </summary>
        public double ecefX
        {
            get
            {
                return _ecefX;
            }
            set
            {
                _ecefX = value;
                _originAuthority = BelsadexGeoreferenceOriginAuthority.EarthCenteredEarthFixed;
                MoveOrigin();
            }
        }

        /// <summary>
        /// The origin's earth-centred earth-fixed Y coordinate in metres. Setting it makes the
        /// earth-centred earth-fixed coordinates the authority and moves the origin.
        /// </summary>
        public double ecefY
        {
            get
            {
                return _ecefY;
            }
            set
            {
                _ecefY = value;
                _originAuthority = BelsadexGeoreferenceOriginAuthority.EarthCenteredEarthFixed;
                MoveOrigin();
            }
        }

        /// <summary>
        /// The origin's earth-centred earth-fixed Z coordinate in metres. Setting it makes the
        /// earth-centred earth-fixed coordinates the authority and moves the origin.
        /// </summary>
        public double ecefZ
        {
            get
            {
                return _ecefZ;
            }
            set
            {
                _ecefZ = value;
                _originAuthority = BelsadexGeoreferenceOriginAuthority.EarthCenteredEarthFixed;
                MoveOrigin();
            }
        }

        /// <summary>
        /// Unity units per metre: at 1 a point 1 m above the origin is at (0, 1, 0) in the local
        /// frame, at 2 it is at (0, 2, 0). The value is kept as given.
        /// </summary>
        public double scale
        {
            get
            {
                return _scale;
            }
            set
            {
                _scale = value;
                changed?.Invoke();
            }
        }

        /// <summary>
        /// The matrix taking earth-centred earth-fixed coordinates (metres) to this georeference's
        /// local frame: the origin goes to (0, 0, 0), east to +x, up (the ellipsoid's normal at
        /// the origin) to +y and north to +z, every length multiplied by <see cref="scale"/>.
        /// </summary>
        public double4x4 ecefToLocalMatrix
        {
            get
            {
                double3 origin = new double3(_ecefX, _ecefY, _ecefZ);
                return BelsadexMatrixMath.Multiply(
                    BelsadexMatrixMath.Scale(_scale),
                    BelsadexWgs84Ellipsoid.EcefToEastUpNorth(origin));
            }
        }

        /// <summary>
        /// Brings the description of the origin that does not rule in line with the one that does
        /// (see <see cref="originAuthority"/>), then raises <see cref="changed"/>.
        /// </summary>
        public void MoveOrigin()
        {
            if (_originAuthority == BelsadexGeoreferenceOriginAuthority.LongitudeLatitudeHeight)
            {
                double3 ecef = BelsadexWgs84Ellipsoid.LongitudeLatitudeHeightToEcef(new double3(_longitude, _latitude, _height));
                _ecefX = ecef.x;
                _ecefY = ecef.y;
                _ecefZ = ecef.z;
            }
            else
            {
                double3 longitudeLatitudeHeight = BelsadexWgs84Ellipsoid.EcefToLongitudeLatitudeHeight(new double3(_ecefX, _ecefY, _ecefZ));
                _longitude = longitudeLatitudeHeight.x;
                _latitude = longitudeLatitudeHeight.y;
                _height = longitudeLatitudeHeight.z;
            }

            changed?.Invoke();
        }

        /// <value>
        /// The opaque handle to the native <c>BelsadexGeoreferenceImpl</c> instance that backs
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
        /// Destroys the native <c>BelsadexGeoreferenceImpl</c> instance that backs this managed instance.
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
        /// Initializes a new instance of the <see cref="BelsadexGeoreference"/> class, with its
        /// origin at longitude 0, latitude 0, height 0 and scale 1.
        /// </summary>
        public BelsadexGeoreference()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            /// <summary>
            /// Passing true makes this handle own the native object, so ReleaseHandle runs once
            /// when the handle is disposed or finalized.
            /// </summary>
            public ImplementationHandle(BelsadexGeoreference @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexGeoreference_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexGeoreference_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
