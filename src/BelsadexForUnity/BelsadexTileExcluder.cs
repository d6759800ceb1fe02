using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The base of a game's own tile excluders: the tileset asks each excluder added to it whether
    /// to leave a tile out, and the game's <see cref="ShouldExclude"/> answers.
    /// </summary>
    public abstract class BelsadexTileExcluder : MonoBehaviour
    {
        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexTileExcluder_AddToTileset(IntPtr thiz, IntPtr tileset);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexTileExcluder_RemoveFromTileset(IntPtr thiz, IntPtr tileset);

        /// <summary>
        /// Adds this excluder to the tileset, which from then on asks it about each tile.
        /// </summary>
        internal void AddToTileset(Belsadex3DTileset tileset)
        {
            DotNet_BelsadexForUnity_BelsadexTileExcluder_AddToTileset(ObjectHandleUtility.CreateHandle(this), ObjectHandleUtility.CreateHandle(tileset));
        }

        /// <summary>
        /// Removes this excluder from the tileset.
        /// </summary>
        internal void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            DotNet_BelsadexForUnity_BelsadexTileExcluder_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), ObjectHandleUtility.CreateHandle(tileset));
        }

        /// <summary>
        /// The game's decision whether to leave the tile out of the tileset.
        /// </summary>
        /// <param name="tile">The tile the tileset is about to show.</param>
        /// <returns>True to exclude the tile; false to keep it.</returns>
        public abstract bool ShouldExclude(Belsadex3DTile tile);
    }
}
