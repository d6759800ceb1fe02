namespace BelsadexForUnity
{
    /// <summary>
    /// What a raster overlay was loading when the load failed.
    /// </summary>
    public enum BelsadexRasterOverlayLoadType
    {
        /// <summary>
        /// A load of an unknown kind.
        /// </summary>
        Unknown,

        /// <summary>
        /// The request to ion for the asset's endpoint.
        /// </summary>
        Ion,

        /// <summary>
        /// The request that sets up the overlay's tile provider.
        /// </summary>
        TileProvider
    }

    /// <summary>
    /// The details of a failed raster overlay load, handed to the
    /// <see cref="BelsadexRasterOverlay.OnBelsadexRasterOverlayLoadFailure"/> listeners.
    /// </summary>
    public class BelsadexRasterOverlayLoadFailureDetails
    {
        /// <summary>
        /// The overlay that failed to load.
        /// </summary>
        public readonly BelsadexRasterOverlay overlay;

        /// <summary>
        /// What was being loaded.
        /// </summary>
        public readonly BelsadexRasterOverlayLoadType type;

        /// <summary>
        /// The HTTP status code of the failed response, or 0 when there was none.
        /// </summary>
        public readonly long httpStatusCode;

        /// <summary>
        /// A message saying what went wrong.
        /// </summary>
        public readonly string message;

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexRasterOverlayLoadFailureDetails"/> class.
        /// </summary>
        public BelsadexRasterOverlayLoadFailureDetails(BelsadexRasterOverlay overlay, BelsadexRasterOverlayLoadType type, long httpStatusCode, string message)
        {
            this.overlay = overlay;
            this.type = type;
            this.httpStatusCode = httpStatusCode;
            this.message = message;
        }
    }
}
