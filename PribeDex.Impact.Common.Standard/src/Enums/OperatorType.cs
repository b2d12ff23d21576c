using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Values run from Equal 0 to LessOrEqual 4. Equal is therefore the default for an unset
    /// operator.
    /// </summary>
    public enum OperatorType
    {
        /// <summary>
        /// Equal
        /// </summary>
        [EnumMember]
        Equal,

        /// <summary>
        /// Greater
        /// </summary>
        [EnumMember]
        Greater,

        /// <summary>
        /// Greater or Equal
        /// </summary>
        [EnumMember]
        GreaterOrEqual,

        /// <summary>
        /// Less
        /// </summary>
        [EnumMember]
        Less,

        /// <summary>
        /// Less or Equal
        /// </summary>
        [EnumMember]
        LessOrEqual,
    }
}
