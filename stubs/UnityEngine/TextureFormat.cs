// Stand-in for the Unity engine: the pixel formats of a texture's data (the engine's value; only
// RGBA32, the one the stand-in keeps, is named here).
namespace UnityEngine
{
    public enum TextureFormat
    {
        RGBA32 = 4
    }
}
