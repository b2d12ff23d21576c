namespace PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses
{
    /// <summary>
    /// Carries no validation or defaults. Every member is a string and starts as null.
    /// </summary>
    public class MobileProductElementData
    {
        /// <summary>
        /// Gets or sets the factory.
        /// </summary>
        /// <value>The factory.</value>
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>The project.</value>
        public string Project { get; set; }

        /// <summary>
        /// ElementId is held as a string, not a number. Like the other properties, it is null until
        /// set.
        /// </summary>
        public string ElementId { get; set; }

        /// <summary>
        /// Gets or sets the ElementType.
        /// </summary>
        /// <value>elementType</value>
        public string ElementType { get; set; }

        /// <summary>
        /// Gets or sets the ElementMark.
        /// </summary>
        /// <value>elementMark</value>
        public string ElementMark { get; set; }

        /// <summary>
        /// Gets or sets the Product.
        /// </summary>
        /// <value>product</value>
        public string Product { get; set; }
    }
}
