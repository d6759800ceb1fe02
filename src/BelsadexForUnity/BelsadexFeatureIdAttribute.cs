using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// Whether the feature ids of a vertex attribute can be read, and if not, why.
    /// </summary>
    public enum BelsadexFeatureIdAttributeStatus
    {
        Valid,
        /// <summary>The primitive has no attribute of the set's name.</summary>
        ErrorMissingAttribute,
        /// <summary>The attribute's data is missing or is not of an integer type.</summary>
        ErrorInvalidData
    }

    /// <summary>
    /// A set of feature ids read from a vertex attribute of the primitive. The attribute stays in
    /// the tile's content, with the native implementation.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexFeatureIdAttributeImpl", "BelsadexFeatureIdAttributeImpl.h", false)]
    public class BelsadexFeatureIdAttribute : BelsadexFeatureIdSet
    {
        /// <summary>
        /// Each instance makes its own handle in the constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexFeatureIdAttribute_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexFeatureIdAttribute_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// Whether the feature ids can be read.
        /// </summary>
        public BelsadexFeatureIdAttributeStatus status { get; set; }

        /// <value>
        /// The opaque handle to the native <c>BelsadexFeatureIdAttributeImpl</c> instance that backs this managed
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
        /// Destroys the native <c>BelsadexFeatureIdAttributeImpl</c> instance that backs this managed instance.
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
        /// Initializes a new instance of the <see cref="BelsadexFeatureIdAttribute"/> class.
        /// </summary>
        public BelsadexFeatureIdAttribute()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexFeatureIdAttribute @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexFeatureIdAttribute_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexFeatureIdAttribute_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
