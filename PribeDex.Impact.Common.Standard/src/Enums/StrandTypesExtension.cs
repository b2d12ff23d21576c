using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Extension for <see cref="StrandTypes"/>.
    /// </summary>
    public static class StrandTypesExtension
    {
        /// <summary>
        /// Get name of <see cref="StrandTypes"/> as string.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <returns><see cref="string"/></returns>
        public static string ToName(this StrandTypes value)
        {
            // Values other than Standard and Bed never throw; they fall through to the Standard
            // name below.
            switch (value)
            {
                case StrandTypes.Standard:
                    return ExtentionsResources.StrandTypesExtension_ToName_Standard;

                case StrandTypes.Bed:
                    return ExtentionsResources.StrandTypesExtension_ToName_Bed;
            }
            // Unmatched values are shown as Standard, so an unknown strand type reads the same as
            // a Standard one.
            return ExtentionsResources.StrandTypesExtension_ToName_Standard;
        }
    }
}
