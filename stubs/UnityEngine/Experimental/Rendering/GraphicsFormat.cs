// Stand-in for the Unity engine: the graphics device's pixel formats (the engine's values; only
// the two that hold RGBA32 data are named here).
namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
        R8G8B8A8_SRGB = 4,
        R8G8B8A8_UNorm = 8
    }
}
