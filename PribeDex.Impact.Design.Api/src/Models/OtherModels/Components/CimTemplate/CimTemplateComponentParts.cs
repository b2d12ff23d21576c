using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.CimTemplate
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum CimTemplateComponentParts
    {
        None = 0
    }
}
