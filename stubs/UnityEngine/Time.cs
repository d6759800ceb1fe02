// Stand-in for the Unity engine: frame timing, advanced by the host's part.
namespace UnityEngine
{
    public static class Time
    {
    }
}
