using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Cim export type
    /// </summary>
    public enum ReportCimType
    {
        /// <summary>
        /// All cim
        /// </summary>
        [EnumMember]
        All,

        /// <summary>
        /// Girder cim
        /// </summary>
        [EnumMember]
        Girder
    }
}
