using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The feature id sets of one primitive of a model, on the primitive's GameObject.
    /// </summary>
    public class BelsadexPrimitiveFeatures : MonoBehaviour
    {
        /// <summary>
        /// The primitive's feature id sets, in the order the primitive lists them.
        /// </summary>
        public BelsadexFeatureIdSet[] featureIdSets { get; set; }
    }
}
