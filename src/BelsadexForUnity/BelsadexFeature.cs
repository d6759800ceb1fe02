using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// One feature of a model, as <see cref="BelsadexMetadata.GetFeatures"/> finds it at a
    /// triangle: the table that describes it and the names of the table's properties. Its values
    /// stay in the tile's content, with the native implementation.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexFeatureImpl", "BelsadexFeatureImpl.h", false)]
    public class BelsadexFeature : System.IDisposable
    {
        /// <summary>
        /// Each instance makes its own handle in the constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexFeature_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexFeature_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The name of the metadata class the feature's table follows; null when not known.
        /// </summary>
        public string className { get; set; }

        /// <summary>
        /// The name of the property table that describes the feature; null when there is none.
        /// </summary>
        public string featureTableName { get; set; }

        /// <summary>
        /// The names of the feature's properties.
        /// </summary>
        public string[] properties { get; set; }

        /// <value>
        /// The opaque handle to the native <c>BelsadexFeatureImpl</c> instance that backs this
        /// managed instance.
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
        /// Destroys the native <c>BelsadexFeatureImpl</c> instance that backs this managed instance.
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
        /// Initializes a new instance of the <see cref="BelsadexFeature"/> class.
        /// </summary>
        public BelsadexFeature()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexFeature @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexFeature_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexFeature_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
