using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Renders the points of a point cloud tile.
    /// </summary>
    public class BelsadexPointCloudRenderer : MonoBehaviour
    {
        /// <summary>
        /// What the native runtime told this renderer about its tile.
        /// </summary>
        internal Belsadex3DTileInfo tileInfo { get; set; }
    }
}
