// Stand-in for the Unity engine: a two-dimensional texture kept in memory.
namespace UnityEngine
{
    public class Texture2D : Texture
    {
    }
}
