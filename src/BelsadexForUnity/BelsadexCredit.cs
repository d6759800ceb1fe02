using System.Collections.Generic;

namespace BelsadexForUnity
{
    /// <summary>
    /// A credit for the data shown, made of text, links and images.
    /// </summary>
    public class BelsadexCredit
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexCredit"/> class with no
        /// components.
        /// </summary>
        public BelsadexCredit()
            : this(new List<BelsadexCreditComponent>())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexCredit"/> class with the given
        /// components. The list is kept, not copied.
        /// </summary>
        public BelsadexCredit(List<BelsadexCreditComponent> components)
        {
            this.components = components;
        }

        /// <summary>
        /// The components of this credit, in the order they are shown.
        /// </summary>
        public List<BelsadexCreditComponent> components { get; }
    }
}
