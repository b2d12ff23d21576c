namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Represents the different available date graph formats.
    /// </summary>
    public enum DateGraphFormat
    {
        /// <summary>
        /// Shows each week no.
        /// </summary>
        Week = 1,

        /// <summary>
        /// Shows each week's commencing date.
        /// </summary>
        WeekCommencingDate = 2
    }

    /// <summary>
    /// Helper class to allow for code cleanliness. Allows for extension methods to easily convert between integers and the DateGraphFormat for use in controls which accept strings and integers.
    /// </summary>
    public static class DateGraphFormatExtension
    {
        /// <summary>
        /// Converts the specified type to the associated friendly name.
        /// </summary>
        /// <param name="type">The type to convert.</param>
        /// <returns>The friendly name for the type specified.</returns>
        public static string ToName(this DateGraphFormat type)
        {
            // Week uses the resource key that ends in WeekNo, not one named after the member.
            switch (type)
            {
                case DateGraphFormat.Week:
                    return ExtentionsResources.DateGraphFormatExtension_ToName_WeekNo;

                case DateGraphFormat.WeekCommencingDate:
                    return ExtentionsResources.DateGraphFormatExtension_ToName_WeekCommencingDate;
            }

            // Undefined values are shown with the week-number name.
            return ExtentionsResources.DateGraphFormatExtension_ToName_WeekNo;
        }
    }
}
