// Stand-in for the Unity engine: what the graphics device supports (there is no device here).
using UnityEngine.Experimental.Rendering;

namespace UnityEngine
{
    public static class SystemInfo
    {
        /// <summary>
        /// Stand-in answer, for any usage: true for R8G8B8A8 (UNorm or sRGB), which the RGBA32
        /// textures kept in memory hold; false for every other format, such as the GPU-compressed
        /// ones, since there is no GPU.
        /// </summary>
        public static bool IsFormatSupported(GraphicsFormat format, FormatUsage usage)
        {
            return format == GraphicsFormat.R8G8B8A8_SRGB || format == GraphicsFormat.R8G8B8A8_UNorm;
        }
    }
}
