using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.RcTemplate
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum RcTemplateComponentParts
    {
        None = 0
    }
}
