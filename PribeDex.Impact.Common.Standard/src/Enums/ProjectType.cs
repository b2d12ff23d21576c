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

        /// <summary>
        /// Unknown project type (004 EnumTypeConverter.GetProjectType lists it where None would
        /// be). Same value as None: 004 GetProjectTypes calls ProjectTypeExtension.ToName for
        /// every value, which throws outside None to Temp.
        /// </summary>
        Unknown = None,

        [Description("Prephase")]
        [EnumMember]
        Prephase,

        [Description("Production")]
        [EnumMember]
        Production,

        [Description("Project Template")]
        [EnumMember]
        ProjectTemplate,

        /// <summary>
        /// Project template (004 EnumTypeConverter labels it "Project Template"). Same value as
        /// ProjectTemplate.
        /// </summary>
        Template = ProjectTemplate,

        [Description("Stock Item")]
        [EnumMember]
        StockItem,

        [Description("Temp")]
        [EnumMember]
        Temp,
    }
}
