// Stand-in for the Unity engine: frame timing, advanced by the host's part.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>The number of frames so far. Settable in the stand-in only: the host's part advances it.</summary>
        public static int frameCount { get; set; }

        /// <summary>The seconds the last frame took. Settable in the stand-in only: the host's part sets it.</summary>
        public static float deltaTime { get; set; }
    }
}
