/*
 * Scope levels of a standard, each with a Description matching its name; Common is 0.
 */
using System.ComponentModel;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StandardLevel
    {
        [Description("Common")] Common,

        [Description("Local")] Local,

        [Description("Project")] Project,
    }
}
