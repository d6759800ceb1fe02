using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A vector of three unsigned integers from metadata. Each constructor takes the components
    /// in one width and keeps that width as <see cref="componentType"/>; the components are held,
    /// and read back by index, as 64-bit values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the component
    /// type as a 32-bit integer, then the three components as 64-bit integers.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexUintVec3
    {
        /// <summary>
        /// The width the components were given in.
        /// </summary>
        public readonly BelsadexMetadataComponentType componentType;

        private readonly ulong _x;
        private readonly ulong _y;
        private readonly ulong _z;

        public BelsadexUintVec3(byte x, byte y, byte z)
            : this(BelsadexMetadataComponentType.Uint8, x, y, z)
        {
        }

        public BelsadexUintVec3(ushort x, ushort y, ushort z)
            : this(BelsadexMetadataComponentType.Uint16, x, y, z)
        {
        }

        public BelsadexUintVec3(uint x, uint y, uint z)
            : this(BelsadexMetadataComponentType.Uint32, x, y, z)
        {
        }

        public BelsadexUintVec3(ulong x, ulong y, ulong z)
            : this(BelsadexMetadataComponentType.Uint64, x, y, z)
        {
        }

        private BelsadexUintVec3(BelsadexMetadataComponentType componentType, ulong x, ulong y, ulong z)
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
        public ulong this[int index]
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
