namespace BelsadexForUnity
{
    /// <summary>
    /// One piece of a credit: a text, the link it opens, and the index of its image in the
    /// credit system's images.
    /// </summary>
    public class BelsadexCreditComponent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexCreditComponent"/> class.
        /// </summary>
        /// <param name="text">The text shown.</param>
        /// <param name="link">The link the text or image opens.</param>
        /// <param name="imageId">The index of the image in <see cref="BelsadexCreditSystem.images"/>.</param>
        public BelsadexCreditComponent(string text, string link, int imageId)
        {
            this.text = text;
            this.link = link;
            this.imageId = imageId;
        }

        /// <summary>
        /// The text shown.
        /// </summary>
        public string text { get; }

        /// <summary>
        /// The link the text or image opens.
        /// </summary>
        public string link { get; }

        /// <summary>
        /// The index of the image in <see cref="BelsadexCreditSystem.images"/>.
        /// </summary>
        public int imageId { get; }
    }
}
