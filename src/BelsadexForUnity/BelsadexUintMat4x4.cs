using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A 4x4 matrix of unsigned integers from metadata, made of four column vectors; an item is a
    /// column.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the columns
    /// in order, each laid out as a <see cref="BelsadexUintVec4"/>.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexUintMat4x4
    {
        private readonly BelsadexUintVec4 _c0;
        private readonly BelsadexUintVec4 _c1;
        private readonly BelsadexUintVec4 _c2;
        private readonly BelsadexUintVec4 _c3;

        public BelsadexUintMat4x4(BelsadexUintVec4 v0, BelsadexUintVec4 v1, BelsadexUintVec4 v2, BelsadexUintVec4 v3)
        {
            _c0 = v0;
            _c1 = v1;
            _c2 = v2;
            _c3 = v3;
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
        /// The column at the index, 0 to 3.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 3.</exception>
        public BelsadexUintVec4 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _c0;
                    case 1: return _c1;
                    case 2: return _c2;
                    case 3: return _c3;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }
}
