using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// Determines how cast elements are moved.
    /// </summary>
    public enum CastMoveType
    {
        /// <summary>
        /// Cast elements are moved keeping all gaps between elements.
        /// </summary>
        [EnumMember]
        KeepGaps = 1,

        /// <summary>
        /// Cast elements are moved overriding all gaps between elements.
        /// </summary>
        [EnumMember]
        OverrideGaps = 2
    }
}
