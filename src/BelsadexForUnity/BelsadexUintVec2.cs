using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A vector of two unsigned integers from metadata. Each constructor takes the components
    /// in one width and keeps that width as <see cref="componentType"/>; the components are held,
    /// and read back by index, as 64-bit values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the component
    /// type as a 32-bit integer, then the two components as 64-bit integers.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexUintVec2
    {
        /// <summary>
        /// The width the components were given in.
        /// </summary>
        public readonly BelsadexMetadataComponentType componentType;

        private readonly ulong _x;
        private readonly ulong _y;

        public BelsadexUintVec2(byte x, byte y)
            : this(BelsadexMetadataComponentType.Uint8, x, y)
        {
        }

        public BelsadexUintVec2(ushort x, ushort y)
            : this(BelsadexMetadataComponentType.Uint16, x, y)
        {
        }

        public BelsadexUintVec2(uint x, uint y)
            : this(BelsadexMetadataComponentType.Uint32, x, y)
        {
        }

        public BelsadexUintVec2(ulong x, ulong y)
            : this(BelsadexMetadataComponentType.Uint64, x, y)
        {
        }

        private BelsadexUintVec2(BelsadexMetadataComponentType componentType, ulong x, ulong y)
        {
            this.componentType = componentType;
            _x = x;
            _y = y;
        }

        /// <summary>
        /// The component at the index, 0 to 1.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 1.</exception>
        public ulong this[int index]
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
