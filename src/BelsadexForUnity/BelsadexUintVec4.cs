using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A vector of four unsigned integers from metadata. Each constructor takes the components
    /// in one width and keeps that width as <see cref="componentType"/>; the components are held,
    /// and read back by index, as 64-bit values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the component
    /// type as a 32-bit integer, then the four components as 64-bit integers.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexUintVec4
    {
        /// <summary>
        /// The width the components were given in.
        /// </summary>
        public readonly BelsadexMetadataComponentType componentType;

        private readonly ulong _x;
        private readonly ulong _y;
        private readonly ulong _z;
        private readonly ulong _w;

        public BelsadexUintVec4(byte x, byte y, byte z, byte w)
            : this(BelsadexMetadataComponentType.Uint8, x, y, z, w)
        {
        }

        public BelsadexUintVec4(ushort x, ushort y, ushort z, ushort w)
            : this(BelsadexMetadataComponentType.Uint16, x, y, z, w)
        {
        }

        public BelsadexUintVec4(uint x, uint y, uint z, uint w)
            : this(BelsadexMetadataComponentType.Uint32, x, y, z, w)
        {
        }

        public BelsadexUintVec4(ulong x, ulong y, ulong z, ulong w)
            : this(BelsadexMetadataComponentType.Uint64, x, y, z, w)
        {
        }

        private BelsadexUintVec4(BelsadexMetadataComponentType componentType, ulong x, ulong y, ulong z, ulong w)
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
        public ulong this[int index]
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
