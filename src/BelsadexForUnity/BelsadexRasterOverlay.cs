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
    }
}
