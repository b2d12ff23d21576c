using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.SectionStyle
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum SectionStyleComponentParts
    {
        None = 0
    }
}
