namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using System.ComponentModel;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Enum representing the available options for use when setting the color of the elements in Tekla.
    /// </summary>
    public enum ElementColorType
    {
        /// <summary>
        /// ColorElements in color behind cast/production phase.
        /// </summary>
        [Description("Cast")]
        Cast = 1,

        /// <summary>
        /// ColorElements in color behind stack phase.
        /// </summary>
        [Description("Stack")]
        Stack,

        /// <summary>
        /// ColorElements in color behind transport phase.
        /// </summary>
        [Description("Transport")]
        Transport,

        /// <summary>
        /// ColorElements in color behind project phase.
        /// </summary>
        [Description("Project")]
        Project,

        /// <summary>
        /// ColorElements in color behind weekly tracking phase.
        /// </summary>
        [Description("Ready for Production")]
        ReadyForProduction,

        /// <summary>
        /// ColorElements in color behind current element status.
        /// </summary>
        [Description("Element Status")]
        ElementStatus,

        /// <summary>
        /// ColorElements in color behind erection planning phase.
        /// </summary>
        [Description("Erection")]
        Erection,

        /// <summary>
        /// ColorElements with one generic color (the default of 004 VisualStackerDrawingFilter).
        /// The original value is unknown; 8 collides with no other member.
        /// </summary>
        [Description("Generic")]
        Generic = 8
    }

    /// <summary>
    /// Helper class to allow for code cleanliness. Allows for extension methods to easily convert between integers and the enumeration type for use in controls which accept strings and integers.
    /// </summary>
    public static class ElementColorTypeExtension
    {
        /// <summary>
        /// Converts the specified type to the associated friendly name.
        /// </summary>
        /// <param name="type">The type to convert.</param>
        /// <returns>The friendly name for the color type specified.</returns>
        public static string ToName(this ElementColorType type)
        {
            // The members count up from Cast = 1, so Erection is 7. Changing their order changes
            // the stored numbers.
            switch (type)
            {
                case ElementColorType.Cast:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_Cast;
                case ElementColorType.Stack:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_Stack;
                case ElementColorType.Transport:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_Transport;
                case ElementColorType.Project:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_Project;
                case ElementColorType.ReadyForProduction:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_ReadyForProduction;
                case ElementColorType.ElementStatus:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_ElementStatus;
                case ElementColorType.Erection:
                    return ExtentionsResources.ElementColorTypeExtension_ToName_Erection;
                default:
                    // Undefined values fall back to the number's text from the enum's own
                    // ToString, for example "9". This is not a translated name.
                    return type.ToString();
            }
        }
    }
}
