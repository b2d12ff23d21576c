namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Languages.ResourceManager;

    /// <summary>
    /// Enum representing the grouping type for each element code for project manager rules.
    /// Defines different grouping types for elements.
    /// </summary>
    public enum ElementGroupingType
    {
        /// <summary>
        /// Element Mark grouping.
        /// The mark of the element.
        /// </summary>
        ElementMark = 1,

        /// <summary>
        /// Element Type grouping.
        /// The type of the element.
        /// </summary>
        ElementType = 2,

        /// <summary>
        /// Product grouping.
        /// </summary>
        Product = 3,

        /// <summary>
        /// Element group grouping.
        /// The group of the element.
        /// </summary>
        ElementGroup = 4,

        /// <summary>
        /// Project grouping.
        /// </summary>
        Project = 5,

        /// <summary>
        /// Division grouping.
        /// </summary>
        Division = 6,

        /// <summary>
        /// Factory grouping.
        /// </summary>
        Factory = 7,
    }

    /// <summary>
    /// Helper class to allow for code cleanliness. Allows for extension methods to easily convert between integers and the ElementGroupingType for use in controls which accept strings and integers.
    /// </summary>
    public static class ElementGroupingTypeExtension
    {
        /// <summary>
        /// Converts the specified target type to the associated friendly name.
        /// </summary>
        /// <param name="targetType">The target type to convert.</param>
        /// <returns>The friendly name for the datatype target type specified.</returns>
        public static string ToName(this ElementGroupingType targetType)
        {
            // Names are taken from ResourceManager view resources, not the Extentions resources
            // used by the other enums.
            switch (targetType)
            {
                case ElementGroupingType.ElementMark:
                    return ResourceManagerResources.ProductionVM_ElementMark;
                case ElementGroupingType.ElementType:
                    return ResourceManagerResources.ProductionVM_RefreshExecute_ElementType;
                case ElementGroupingType.Product:
                    return ResourceManagerResources.ProductionVM_RefreshExecute_Product;
                case ElementGroupingType.ElementGroup:
                    return ResourceManagerResources.ProductionVM_RefreshExecute_Group;
                case ElementGroupingType.Project:
                    return ResourceManagerResources.ProductionVM_RefreshExecute_Project;
                case ElementGroupingType.Division:
                    return ResourceManagerResources.ProductionVM_RefreshExecute_Division;
                case ElementGroupingType.Factory:
                    return ResourceManagerResources.ProductionVM_RefreshExecute_Factory;
                default:
                    // Values outside 1 to 7 show an error text, not a grouping name.
                    return ResourceManagerResources.ProductionVM_Error;
            }
        }
    }
}
