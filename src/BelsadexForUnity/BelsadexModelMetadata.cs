using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The metadata of a model: the property tables its primitives' feature id sets refer to by
    /// index.
    /// </summary>
    public class BelsadexModelMetadata : MonoBehaviour
    {
        /// <summary>
        /// The model's property tables, in the order feature id sets index them.
        /// </summary>
        public BelsadexPropertyTable[] propertyTables { get; set; }
    }
}
