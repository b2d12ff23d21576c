using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Represents the cast status enumeration.
    /// </summary>
    public enum CastStatus
    {
        /// <summary>
        /// The no production expired cast date.
        /// </summary>
        [EnumMember]
        NoProduction = -2,

        /// <summary>
        /// The unplanned.
        /// </summary>
        [EnumMember]
        Unplanned = -1,

        /// <summary>
        /// All elements.
        /// </summary>
        [EnumMember]
        All = 0,

        /// <summary>
        /// The planned.
        /// </summary>
        [EnumMember]
        Planned = 3,

        /// <summary>
        /// The wet cast.
        /// </summary>
        [EnumMember]
        Produced = 4,

        /// <summary>
        /// The planned and approved.
        /// </summary>
        [EnumMember]
        PlannedAndApproved = 30,

        /// <summary>
        /// The wet cast and approved.
        /// </summary>
        [EnumMember]
        ProducedAndApproved = 40
    }
}
