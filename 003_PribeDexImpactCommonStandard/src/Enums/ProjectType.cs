using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Project type
    /// </summary>
    [Serializable]
    public enum ProjectType
    {
        /// <summary>
        /// Description gives the display text, which can differ from the name, for example
        /// ProjectTemplate shows as "Project Template". None is 0 and the default.
        /// </summary>
        [Description("None")]
        [EnumMember]
        None,

        [Description("Prephase")]
        [EnumMember]
        Prephase,

        [Description("Production")]
        [EnumMember]
        Production,

        [Description("Project Template")]
        [EnumMember]
        ProjectTemplate,

        [Description("Stock Item")]
        [EnumMember]
        StockItem,

        [Description("Temp")]
        [EnumMember]
        Temp,
    }
}
