using System;
using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// A 2x2 matrix of signed integers from metadata, made of two column vectors; an item is a
    /// column.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the columns
    /// in order, each laid out as a <see cref="BelsadexIntVec2"/>.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexIntMat2x2
    {
        private readonly BelsadexIntVec2 _c0;
        private readonly BelsadexIntVec2 _c1;

        public BelsadexIntMat2x2(BelsadexIntVec2 v0, BelsadexIntVec2 v1)
        {
            _c0 = v0;
            _c1 = v1;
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
        /// The column at the index, 0 to 1.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside 0 to 1.</exception>
        public BelsadexIntVec2 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _c0;
                    case 1: return _c1;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }
}
