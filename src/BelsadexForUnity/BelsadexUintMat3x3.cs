using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A 3x3 matrix of unsigned integers from metadata, made of three column vectors; an item is a
    /// column.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the columns
    /// in order, each laid out as a <see cref="BelsadexUintVec3"/>.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexUintMat3x3
    {
        private readonly BelsadexUintVec3 _c0;
        private readonly BelsadexUintVec3 _c1;
        private readonly BelsadexUintVec3 _c2;

        public BelsadexUintMat3x3(BelsadexUintVec3 v0, BelsadexUintVec3 v1, BelsadexUintVec3 v2)
        {
            _c0 = v0;
            _c1 = v1;
            _c2 = v2;
        }

        /// <summary>
        /// The width of the components: the columns are built in one width, and the first column's
        /// is taken.
        /// </summary>
        public BelsadexMetadataComponentType componentType
        {
            get
            {
                return _c0.componentType;
            }
        }

        /// <summary>
        /// The column at the index, 0 to 2.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 2.</exception>
        public BelsadexUintVec3 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _c0;
                    case 1: return _c1;
                    case 2: return _c2;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }
}
