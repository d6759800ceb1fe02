using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// A tileset of 3D content that the native runtime streams and builds.
    /// </summary>
    [AddComponentMenu("Belsadex/Belsadex 3D Tileset")]
    public class Belsadex3DTileset : MonoBehaviour
    {
    }
}
