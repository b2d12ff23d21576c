namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Enum representing the different cast statuses.
    /// </summary>
    public enum CastStatus
    {
        /// <summary>
        /// No production phase.
        /// </summary>
        NoProduction = 0,

        /// <summary>
        /// Unplanned elements.
        /// </summary>
        Unplanned = 1,

        /// <summary>
        /// Planned and unplanned elements.
        /// </summary>
        All = 2,

        /// <summary>
        /// Planned elements.
        /// </summary>
        Planned = 3,

        /// <summary>
        /// Produced elements.
        /// </summary>
        Produced = 4,

        /// <summary>
        /// Planned elements excluding Produced elements.
        /// </summary>
        PlannedAndApproved = 5,

        /// <summary>
        /// Produced elements excluding Planned elements.
        /// </summary>
        ProducedAndApproved = 6,
    }

    /// <summary>
    /// Convenience class for converting CastStatus to and from strings and ints.
    /// </summary>
    public static class CastStatusExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="type">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this CastStatus type)
        {
            // Every defined member has its own resource string, so a value outside the enum (for
            // example a cast from an unchecked int) falls through to the throw below instead of
            // getting a default name.
            switch (type)
            {
                case CastStatus.NoProduction:
                    return ExtentionsResources.CastStatusExtension_ToName_NoProduction;
                case CastStatus.Unplanned:
                    return ExtentionsResources.CastStatusExtension_ToName_Unplanned;
                case CastStatus.All:
                    return ExtentionsResources.CastStatusExtension_ToName_All;
                case CastStatus.Planned:
                    return ExtentionsResources.CastStatusExtension_ToName_Planned;
                case CastStatus.Produced:
                    return ExtentionsResources.CastStatusExtension_ToName_Produced;
                case CastStatus.PlannedAndApproved:
                    return ExtentionsResources.CastStatusExtension_ToName_PlannedAndApproved;
                case CastStatus.ProducedAndApproved:
                    return ExtentionsResources.CastStatusExtension_ToName_ProducedAndApproved;
            }

            // Reached only for values not in the enum. Adding a member without a case here makes
            // ToName throw for it.
            throw new ArgumentOutOfRangeException("type", type, null);
        }
    }
}
