namespace BelsadexForUnity
{
    /// <summary>
    /// An array metadata value: its elements, each a <see cref="BelsadexMetadataValue"/>, and the
    /// type they share.
    /// </summary>
    public class BelsadexPropertyArray
    {
        /// <summary>
        /// The type of each element (not marked as an array).
        /// </summary>
        public BelsadexMetadataValueType elementValueType { get; set; }

        /// <summary>
        /// The elements, in order.
        /// </summary>
        public BelsadexMetadataValue[] values { get; set; }
    }
}
