using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The settings of the native runtime that hold for the whole program.
    /// </summary>
    public class BelsadexRuntimeSettings : ScriptableObject
    {
        /// <summary>
        /// The most responses kept in the request cache.
        /// </summary>
        public static ulong maxItems { get; set; } = 4096;

        /// <summary>
        /// How many requests are made between two prunings of the request cache.
        /// </summary>
        public static int requestsPerCachePrune { get; set; } = 10000;
    }
}
