namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Represents what type of certification applies.
    /// </summary>
    /// <remarks>These values are also specified in the database.</remarks>
    public enum CertificationType
    {
        /// <summary>
        /// Certification applied to element groups.
        /// </summary>
        ElementGroup = 1,

        /// <summary>
        /// Certification applied to element types.
        /// </summary>
        ElementType = 2,
    }

    /// <summary>
    /// Helper class to allow for code cleanliness. Allows for extension methods to easily convert between integers and the CertificationType for use in controls which accept strings and integers.
    /// </summary>
    public static class CertificationTypeExtension
    {
        /// <summary>
        /// Converts the specified type to the associated friendly name.
        /// </summary>
        /// <param name="type">The type to convert.</param>
        /// <returns>The friendly name for the CertificationType specified.</returns>
        public static string ToName(this CertificationType type)
        {
            // Only the two database values have names. Anything else falls back to the
            // ElementGroup name below.
            switch (type)
            {
                case CertificationType.ElementGroup:
                    return ExtentionsResources.CertificationTypeExtension_ToName_ElementGroup;

                case CertificationType.ElementType:
                    return ExtentionsResources.CertificationTypeExtension_ToName_ElementType;
            }

            // Values outside the enum are shown as ElementGroup rather than raising an error.
            return ExtentionsResources.CertificationTypeExtension_ToName_ElementGroup;
        }
    }
}
