using System;
using Unity.Mathematics;

namespace BelsadexForUnity
{
    /// <summary>
    /// A tile of a <see cref="Belsadex3DTileset"/>, as the native runtime hands it to a
    /// <see cref="BelsadexTileExcluder"/>.
    /// </summary>
    public class Belsadex3DTile
    {
        /// <summary>
        /// The native runtime's pointer to the tile.
        /// </summary>
        internal IntPtr _pTile;

        /// <summary>
        /// The tile's transform.
        /// </summary>
        internal double4x4 _transform;
    }
}
