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

        /// <summary>
        /// Unknown project status (004 EnumTypeConverter.GetProjectStatus lists it where None
        /// would be). Same value as None.
        /// </summary>
        Unknown = None,

        [Description("In Progress")]
        [EnumMember]
        InProgress,

        [Description("Finished")]
        [EnumMember]
        Finished
    }
}
