namespace BelsadexForUnity
{
    /// <summary>
    /// What a tileset was loading when the load failed.
    /// </summary>
    public enum Belsadex3DTilesetLoadType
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
        /// The tileset's root JSON.
        /// </summary>
        TilesetJson
    }

    /// <summary>
    /// The details of a failed tileset load, handed to the
    /// <see cref="Belsadex3DTileset.OnBelsadex3DTilesetLoadFailure"/> listeners.
    /// </summary>
    public class Belsadex3DTilesetLoadFailureDetails
    {
        /// <summary>
        /// The tileset that failed to load.
        /// </summary>
        public readonly Belsadex3DTileset tileset;

        /// <summary>
        /// What was being loaded.
        /// </summary>
        public readonly Belsadex3DTilesetLoadType type;

        /// <summary>
        /// The HTTP status code of the failed response, or 0 when there was none.
        /// </summary>
        public readonly long httpStatusCode;

        /// <summary>
        /// A message saying what went wrong.
        /// </summary>
        public readonly string message;

        /// <summary>
        /// Initializes a new instance of the <see cref="Belsadex3DTilesetLoadFailureDetails"/> class.
        /// </summary>
        public Belsadex3DTilesetLoadFailureDetails(Belsadex3DTileset tileset, Belsadex3DTilesetLoadType type, long httpStatusCode, string message)
        {
            this.tileset = tileset;
            this.type = type;
            this.httpStatusCode = httpStatusCode;
            this.message = message;
        }
    }
}
