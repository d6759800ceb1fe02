namespace BelsadexForUnity
{
    /// <summary>
    /// A set of feature ids of a primitive: which feature of <see cref="featureCount"/> each
    /// vertex belongs to. A set of this class takes the ids from the vertex indices themselves;
    /// <see cref="BelsadexFeatureIdAttribute"/> and <see cref="BelsadexFeatureIdTexture"/> read
    /// them from a vertex attribute or a texture.
    /// </summary>
    public class BelsadexFeatureIdSet : System.IDisposable
    {
        /// <summary>
        /// The number of features the ids tell apart.
        /// </summary>
        public long featureCount { get; set; }

        /// <summary>
        /// The set's name; null when it has none.
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// The id that marks a vertex as belonging to no feature; -1 when there is none.
        /// </summary>
        public long nullFeatureId { get; set; } = -1;

        /// <summary>
        /// The index, in the model's <see cref="BelsadexModelMetadata.propertyTables"/>, of the
        /// table that describes the features; -1 when there is none.
        /// </summary>
        public long propertyTableIndex { get; set; } = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexFeatureIdSet"/> class with no
        /// features.
        /// </summary>
        public BelsadexFeatureIdSet()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexFeatureIdSet"/> class.
        /// </summary>
        /// <param name="featureCount">The number of features the ids tell apart.</param>
        public BelsadexFeatureIdSet(long featureCount)
        {
            this.featureCount = featureCount;
        }

        /// <summary>
        /// Releases what the set holds. A set of this class holds nothing; the attribute and
        /// texture kinds release their native implementations.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
