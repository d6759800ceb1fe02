using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A vector of four signed integers from metadata. Each constructor takes the components
    /// in one width and keeps that width as <see cref="componentType"/>; the components are held,
    /// and read back by index, as 64-bit values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the component
    /// type as a 32-bit integer, then the four components as 64-bit integers.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexIntVec4
    {
        /// <summary>
        /// The width the components were given in.
        /// </summary>
        public readonly BelsadexMetadataComponentType componentType;

        private readonly long _x;
        private readonly long _y;
        private readonly long _z;
        private readonly long _w;

        public BelsadexIntVec4(sbyte x, sbyte y, sbyte z, sbyte w)
            : this(BelsadexMetadataComponentType.Int8, x, y, z, w)
        {
        }

        public BelsadexIntVec4(short x, short y, short z, short w)
            : this(BelsadexMetadataComponentType.Int16, x, y, z, w)
        {
        }

        public BelsadexIntVec4(int x, int y, int z, int w)
            : this(BelsadexMetadataComponentType.Int32, x, y, z, w)
        {
        }

        public BelsadexIntVec4(long x, long y, long z, long w)
            : this(BelsadexMetadataComponentType.Int64, x, y, z, w)
        {
        }

        private BelsadexIntVec4(BelsadexMetadataComponentType componentType, long x, long y, long z, long w)
        {
            this.componentType = componentType;
            _x = x;
            _y = y;
            _z = z;
            _w = w;
        }

        /// <summary>
        /// The component at the index, 0 to 3.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 3.</exception>
        public long this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _x;
                    case 1: return _y;
                    case 2: return _z;
                    case 3: return _w;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }
}
