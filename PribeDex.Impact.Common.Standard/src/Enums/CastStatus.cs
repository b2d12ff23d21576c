namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using System.Runtime.Serialization;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Enum representing the different cast statuses.
    /// Represents the cast status enumeration.
    /// </summary>
    public enum CastStatus
    {
        // Values are the ones 004 expects (ElementStatusManager cast columns
        // -2, -1, 3, 30, 4, 40, 5; GeneralTypeLists.GetCastStatus hides -2, 30 and 40). The names
        // 004 uses (Disabled, NotPlanned, ProductionStarted, ...WithControlMethod) are aliases
        // declared right after the member with the same value, which keeps Enum.ToString()
        // returning the original name.

        /// <summary>
        /// No production phase.
        /// The no production expired cast date.
        /// </summary>
        [EnumMember]
        NoProduction = -2,

        /// <summary>
        /// No production planning (cast column -2). Same value as <see cref="NoProduction"/>.
        /// </summary>
        [EnumMember]
        Disabled = NoProduction,

        /// <summary>
        /// Unplanned elements.
        /// </summary>
        [EnumMember]
        Unplanned = -1,

        /// <summary>
        /// Not planned yet (cast column -1). Same value as <see cref="Unplanned"/>.
        /// </summary>
        [EnumMember]
        NotPlanned = Unplanned,

        /// <summary>
        /// Planned and unplanned elements.
        /// All elements.
        /// </summary>
        [EnumMember]
        All = 0,

        /// <summary>
        /// Planned elements.
        /// </summary>
        [EnumMember]
        Planned = 3,

        /// <summary>
        /// Produced elements.
        /// The wet cast.
        /// </summary>
        [EnumMember]
        Produced = 4,

        /// <summary>
        /// Production started, i.e. wet cast (cast column 4). Same value as <see cref="Produced"/>.
        /// </summary>
        [EnumMember]
        ProductionStarted = Produced,

        /// <summary>
        /// Production finished, i.e. the element is stored (cast column 5).
        /// </summary>
        [EnumMember]
        ProductionFinish = 5,

        /// <summary>
        /// The cast is published to the foreman. Used by 004 ElementControl.IsEffective; the
        /// original value is unknown, 6 is chosen so it collides with no other member.
        /// </summary>
        [EnumMember]
        PublishedForeman = 6,

        /// <summary>
        /// Planned elements excluding Produced elements.
        /// The planned and approved.
        /// </summary>
        [EnumMember]
        PlannedAndApproved = 30,

        /// <summary>
        /// Planned and approved by the control method (cast column 30). Same value as
        /// <see cref="PlannedAndApproved"/>.
        /// </summary>
        [EnumMember]
        PlannedWithControlMethod = PlannedAndApproved,

        /// <summary>
        /// Produced elements excluding Planned elements.
        /// The wet cast and approved.
        /// </summary>
        [EnumMember]
        ProducedAndApproved = 40,

        /// <summary>
        /// Production started and approved by the control method (cast column 40). Same value as
        /// <see cref="ProducedAndApproved"/>.
        /// </summary>
        [EnumMember]
        ProductionStartedWithControlMethod = ProducedAndApproved,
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
                case CastStatus.ProductionFinish:
                    return ExtentionsResources.CastStatusExtension_ToName_ProductionFinish;
                case CastStatus.PublishedForeman:
                    return ExtentionsResources.CastStatusExtension_ToName_PublishedForeman;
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
