using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// Whether a property of a property table can be read, and if not, why.
    /// </summary>
    public enum BelsadexPropertyTablePropertyStatus
    {
        Valid,
        /// <summary>The table the property belongs to is not valid.</summary>
        ErrorInvalidTable,
        /// <summary>The table's class has no property of this name.</summary>
        ErrorUnknownProperty,
        /// <summary>The property's values are not of the type its class says.</summary>
        ErrorWrongType,
        /// <summary>The property's values are missing or do not fit the table.</summary>
        ErrorInvalidData
    }

    /// <summary>
    /// One property (one column) of a <see cref="BelsadexPropertyTable"/>: its type and the
    /// settings of its values. The values themselves stay in the tile's content, with the native
    /// implementation.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexPropertyTablePropertyImpl", "BelsadexPropertyTablePropertyImpl.h", false)]
    public class BelsadexPropertyTableProperty : System.IDisposable
    {
        /// <summary>
        /// Each instance makes its own handle in the constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexPropertyTableProperty_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexPropertyTableProperty_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// Whether the property can be read.
        /// </summary>
        public BelsadexPropertyTablePropertyStatus status { get; set; }

        /// <summary>
        /// The type of the property's values.
        /// </summary>
        public BelsadexMetadataValueType valueType { get; set; }

        /// <summary>
        /// The number of values: the number of rows of the table.
        /// </summary>
        public long size { get; set; }

        /// <summary>
        /// The number of elements of each value when every value is an array of the same length;
        /// 0 otherwise.
        /// </summary>
        public long arraySize { get; set; }

        /// <summary>
        /// Whether integer values stand for numbers from 0 to 1 (or -1 to 1 when signed).
        /// </summary>
        public bool isNormalized { get; set; }

        /// <summary>
        /// What is added to each value after <see cref="scale"/>; null when none.
        /// </summary>
        public BelsadexMetadataValue offset { get; set; }

        /// <summary>
        /// What each value is multiplied by; null when none.
        /// </summary>
        public BelsadexMetadataValue scale { get; set; }

        /// <summary>
        /// The largest value; null when not given.
        /// </summary>
        public BelsadexMetadataValue max { get; set; }

        /// <summary>
        /// The smallest value; null when not given.
        /// </summary>
        public BelsadexMetadataValue min { get; set; }

        /// <summary>
        /// The value that stands for "no data"; null when none.
        /// </summary>
        public BelsadexMetadataValue noData { get; set; }

        /// <summary>
        /// The value read in place of <see cref="noData"/> or of a value that is missing; null
        /// when none.
        /// </summary>
        public BelsadexMetadataValue defaultValue { get; set; }

        /// <value>
        /// The opaque handle to the native <c>BelsadexPropertyTablePropertyImpl</c> instance that
        /// backs this managed instance.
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
        /// Destroys the native <c>BelsadexPropertyTablePropertyImpl</c> instance that backs this
        /// managed instance.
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
        /// Initializes a new instance of the <see cref="BelsadexPropertyTableProperty"/> class.
        /// </summary>
        public BelsadexPropertyTableProperty()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexPropertyTableProperty @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexPropertyTableProperty_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexPropertyTableProperty_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
