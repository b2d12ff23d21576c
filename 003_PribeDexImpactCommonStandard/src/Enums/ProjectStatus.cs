using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Project status
    /// </summary>
    [Serializable]
    public enum ProjectStatus
    {
        /// <summary>
        /// Description holds the display text. EnumMember serializes by member name. None is 0 and
        /// the default.
        /// </summary>
        [Description("None")]
        [EnumMember]
        None,

        [Description("In Progress")]
        [EnumMember]
        InProgress,

        [Description("Finished")]
        [EnumMember]
        Finished
    }
}
