using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Small conversions the native runtime asks of the managed side.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// The platform's name as text, e.g. "LinuxPlayer".
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <returns>The name of the platform's value.</returns>
        public static string ToString(RuntimePlatform platform)
        {
            return platform.ToString();
        }
    }
}
