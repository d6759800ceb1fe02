using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A vector of three signed integers from metadata. Each constructor takes the components
    /// in one width and keeps that width as <see cref="componentType"/>; the components are held,
    /// and read back by index, as 64-bit values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the component
    /// type as a 32-bit integer, then the three components as 64-bit integers.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexIntVec3
    {
        /// <summary>
        /// The width the components were given in.
        /// </summary>
        public readonly BelsadexMetadataComponentType componentType;

        private readonly long _x;
        private readonly long _y;
        private readonly long _z;

        public BelsadexIntVec3(sbyte x, sbyte y, sbyte z)
            : this(BelsadexMetadataComponentType.Int8, x, y, z)
        {
        }

        public BelsadexIntVec3(short x, short y, short z)
            : this(BelsadexMetadataComponentType.Int16, x, y, z)
        {
        }

        public BelsadexIntVec3(int x, int y, int z)
            : this(BelsadexMetadataComponentType.Int32, x, y, z)
        {
        }

        public BelsadexIntVec3(long x, long y, long z)
            : this(BelsadexMetadataComponentType.Int64, x, y, z)
        {
        }

        private BelsadexIntVec3(BelsadexMetadataComponentType componentType, long x, long y, long z)
        {
            this.componentType = componentType;
            _x = x;
            _y = y;
            _z = z;
        }

        /// <summary>
        /// The component at the index, 0 to 2.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 2.</exception>
        public long this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _x;
                    case 1: return _y;
                    case 2: return _z;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }
}
