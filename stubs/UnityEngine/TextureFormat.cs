// Stand-in for the Unity engine: the pixel formats of a texture's data (the engine's values; only
// the uncompressed 8-bit-per-channel ones are named here).
namespace UnityEngine
{
    public enum TextureFormat
    {
        RGB24 = 3,
        RGBA32 = 4,
        RG16 = 62,
        R8 = 63
    }
}
