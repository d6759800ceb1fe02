using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Networking;

namespace BelsadexForUnity
{
    /// <summary>
    /// A download handler that hands each block of a web request's body to the native runtime as
    /// it arrives.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::NativeDownloadHandlerImpl", "NativeDownloadHandlerImpl.h", false)]
    public class NativeDownloadHandler : DownloadHandler
    {
        /// <summary>
        /// Each instance makes its own handle in the constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_NativeDownloadHandler_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_NativeDownloadHandler_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// Hands the block to the native runtime, which copies it and answers whether the
        /// download goes on.
        /// </summary>
        protected override unsafe bool ReceiveData(byte[] data, int dataLength)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so ReceiveData cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            fixed (byte* pData = data)
            {
                return DotNet_BelsadexForUnity_NativeDownloadHandler_ReceiveData(ObjectHandleUtility.CreateHandle(this), _implementation, (IntPtr)pData, dataLength) != 0;
            }
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte DotNet_BelsadexForUnity_NativeDownloadHandler_ReceiveData(IntPtr thiz, ImplementationHandle implementation, IntPtr data, int dataLength);

        /// <value>
        /// The opaque handle to the native <c>NativeDownloadHandlerImpl</c> instance that backs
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
        /// Destroys the native <c>NativeDownloadHandlerImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            if (_implementation != null && !_implementation.IsInvalid)
            {
                _implementation.Dispose();
            }
            // Nulling the field makes a second call a no-op, and it makes a later ReceiveData
            // throw instead of passing a released handle to native code.
            _implementation = null;
        }

        /// <inheritdoc cref="DownloadHandler.Dispose"/>
        public override void Dispose()
        {
            DisposeImplementation();
            base.Dispose();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NativeDownloadHandler"/> class.
        /// </summary>
        public NativeDownloadHandler()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            /// <summary>
            /// Passing true makes this handle own the native object, so ReleaseHandle runs once
            /// when the handle is disposed or finalized.
            /// </summary>
            public ImplementationHandle(NativeDownloadHandler @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_NativeDownloadHandler_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_NativeDownloadHandler_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
