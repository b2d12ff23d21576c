namespace PribeDex.Impact.Common.Standard.Enums
{
    using System.Linq;
    using System.Runtime.Serialization;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// The default collection enum.
    /// </summary>
    public enum DefaultCollectionEnum
    {
        /// <summary>
        /// The all.
        /// </summary>
        [EnumMember]
        All = 0,

        /// <summary>
        /// The none.
        /// </summary>
        [EnumMember]
        None = 1
    }

    /// <summary>
    /// Convenience class for converting DefaultCollectionEnum to and from strings and ints.
    /// </summary>
    public static class DefaultCollectionEnumExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="value">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this DefaultCollectionEnum value)
        {
            // These resource keys have a double underscore before All and None.
            switch (value)
            {
                case DefaultCollectionEnum.All:
                    return ExtentionsResources.DefaultCollectionEnumExtension_ToName__All;

                case DefaultCollectionEnum.None:
                    return ExtentionsResources.DefaultCollectionEnumExtension_ToName__None;
            }

            // Values outside the enum are shown with the All name.
            return ExtentionsResources.DefaultCollectionEnumExtension_ToName__All;
        }
    }
}
