using System.Collections.Generic;

namespace BelsadexForUnity
{
    /// <summary>
    /// Whether a property table can be read, and if not, why.
    /// </summary>
    public enum BelsadexPropertyTableStatus
    {
        Valid,
        /// <summary>The model has no metadata for the table to be part of.</summary>
        ErrorNoMetadata,
        /// <summary>The table's class is not in the model's metadata schema.</summary>
        ErrorUnknownClass
    }

    /// <summary>
    /// A table of a model's metadata: one row for each feature, one
    /// <see cref="BelsadexPropertyTableProperty"/> for each column, by name.
    /// </summary>
    public class BelsadexPropertyTable
    {
        /// <summary>
        /// The table's name.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// The number of rows: the number of features the table describes.
        /// </summary>
        public long count { get; set; }

        /// <summary>
        /// Whether the table can be read.
        /// </summary>
        public BelsadexPropertyTableStatus status { get; set; }

        /// <summary>
        /// The table's properties by name.
        /// </summary>
        public Dictionary<string, BelsadexPropertyTableProperty> properties { get; set; } = new Dictionary<string, BelsadexPropertyTableProperty>();

        /// <summary>
        /// Releases the native implementations of the table's properties. The properties stay in
        /// <see cref="properties"/>.
        /// </summary>
        public void DisposeProperties()
        {
            foreach (BelsadexPropertyTableProperty property in properties.Values)
            {
                property.Dispose();
            }
        }
    }
}
