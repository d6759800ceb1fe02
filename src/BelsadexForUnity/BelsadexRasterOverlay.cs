using System;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The base of the raster overlays, which drape imagery over the tiles of the
    /// <see cref="Belsadex3DTileset"/> on the same GameObject.
    /// </summary>
    public abstract class BelsadexRasterOverlay : MonoBehaviour
    {
        /// <summary>
        /// Raised when any raster overlay fails to load; the details say which overlay and why.
        /// </summary>
        public static event Action<BelsadexRasterOverlayLoadFailureDetails> OnBelsadexRasterOverlayLoadFailure;

        /// <summary>
        /// The key that names this overlay's texture in the tileset's material.
        /// </summary>
        public string materialKey { get; set; } = "0";

        /// <summary>
        /// The screen-space error in pixels above which the overlay's imagery is refined.
        /// </summary>
        public float maximumScreenSpaceError { get; set; } = 2.0f;

        /// <summary>
        /// The most overlay tiles that are loaded at once.
        /// </summary>
        public int maximumSimultaneousTileLoads { get; set; } = 20;

        /// <summary>
        /// The largest width or height, in pixels, of a texture made for a tile.
        /// </summary>
        public int maximumTextureSize { get; set; } = 2048;

        /// <summary>
        /// Whether the overlay's credits are shown on screen.
        /// </summary>
        public bool showCreditsOnScreen { get; set; }

        /// <summary>
        /// The most bytes of overlay tiles kept in the cache.
        /// </summary>
        public long subTileCacheBytes { get; set; } = 16L * 1024L * 1024L;

        /// <summary>
        /// Adds this overlay to the tileset on the same GameObject; does nothing when there is none.
        /// </summary>
        public void AddToTileset()
        {
            Belsadex3DTileset tileset = GetComponent<Belsadex3DTileset>();
            if (tileset == null)
            {
                return;
            }

            AddToTileset(tileset);
        }

        /// <summary>
        /// Removes this overlay from the tileset on the same GameObject; does nothing when there is none.
        /// </summary>
        public void RemoveFromTileset()
        {
            Belsadex3DTileset tileset = GetComponent<Belsadex3DTileset>();
            if (tileset == null)
            {
                return;
            }

            RemoveFromTileset(tileset);
        }

        protected abstract void AddToTileset(Belsadex3DTileset tileset);

        protected abstract void RemoveFromTileset(Belsadex3DTileset tileset);

        /// <summary>
        /// Calls the <see cref="OnBelsadexRasterOverlayLoadFailure"/> listeners with the details
        /// of a failed load.
        /// </summary>
        internal static void BroadcastBelsadexRasterOverlayLoadFailure(BelsadexRasterOverlayLoadFailureDetails details)
        {
            OnBelsadexRasterOverlayLoadFailure?.Invoke(details);
        }
    }
}
