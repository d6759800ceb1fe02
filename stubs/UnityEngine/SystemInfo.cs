// Stand-in for the Unity engine: what the graphics device supports (there is no device here).
using UnityEngine.Experimental.Rendering;

namespace UnityEngine
{
    public static class SystemInfo
    {
        /// <summary>
        /// Stand-in answer, for any usage: true for the uncompressed 8-bit-per-channel formats (R8
        /// to R8G8B8A8, UNorm or sRGB), which textures kept in memory hold; false for every other
        /// format, such as the GPU-compressed ones, since there is no GPU.
        /// </summary>
        public static bool IsFormatSupported(GraphicsFormat format, FormatUsage usage)
        {
            return format >= GraphicsFormat.R8_SRGB && format <= GraphicsFormat.R8G8B8A8_UNorm;
        }
    }
}
