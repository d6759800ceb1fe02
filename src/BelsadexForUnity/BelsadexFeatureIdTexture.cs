using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// Whether the feature ids of a texture can be read, and if not, why.
    /// </summary>
    public enum BelsadexFeatureIdTextureStatus
    {
        Valid,
        /// <summary>The model has no texture of the index the set names.</summary>
        ErrorMissingTexture,
        /// <summary>The channels the set names are not in the texture's image.</summary>
        ErrorInvalidChannels,
        /// <summary>The texture's image is missing or cannot be read.</summary>
        ErrorInvalidData
    }

    /// <summary>
    /// A set of feature ids read from the channels of a texture, at the primitive's texture
    /// coordinates. The texture stays in the tile's content, with the native implementation.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexFeatureIdTextureImpl", "BelsadexFeatureIdTextureImpl.h", false)]
    public class BelsadexFeatureIdTexture : BelsadexFeatureIdSet
    {
        /// <summary>
        /// Each instance makes its own handle in the constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexFeatureIdTexture_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexFeatureIdTexture_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// Whether the feature ids can be read.
        /// </summary>
        public BelsadexFeatureIdTextureStatus status { get; set; }

        /// <value>
        /// The opaque handle to the native <c>BelsadexFeatureIdTextureImpl</c> instance that backs this managed
        /// instance.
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
        /// Destroys the native <c>BelsadexFeatureIdTextureImpl</c> instance that backs this managed instance.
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
        public override void Dispose()
        {
            DisposeImplementation();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexFeatureIdTexture"/> class.
        /// </summary>
        public BelsadexFeatureIdTexture()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexFeatureIdTexture @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexFeatureIdTexture_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexFeatureIdTexture_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
