using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A vector of two signed integers from metadata. Each constructor takes the components
    /// in one width and keeps that width as <see cref="componentType"/>; the components are held,
    /// and read back by index, as 64-bit values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the component
    /// type as a 32-bit integer, then the two components as 64-bit integers.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexIntVec2
    {
        /// <summary>
        /// The width the components were given in.
        /// </summary>
        public readonly BelsadexMetadataComponentType componentType;

        private readonly long _x;
        private readonly long _y;

        public BelsadexIntVec2(sbyte x, sbyte y)
            : this(BelsadexMetadataComponentType.Int8, x, y)
        {
        }

        public BelsadexIntVec2(short x, short y)
            : this(BelsadexMetadataComponentType.Int16, x, y)
        {
        }

        public BelsadexIntVec2(int x, int y)
            : this(BelsadexMetadataComponentType.Int32, x, y)
        {
        }

        public BelsadexIntVec2(long x, long y)
            : this(BelsadexMetadataComponentType.Int64, x, y)
        {
        }

        private BelsadexIntVec2(BelsadexMetadataComponentType componentType, long x, long y)
        {
            this.componentType = componentType;
            _x = x;
            _y = y;
        }

        /// <summary>
        /// The component at the index, 0 to 1.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 1.</exception>
        public long this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _x;
                    case 1: return _y;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }
}
