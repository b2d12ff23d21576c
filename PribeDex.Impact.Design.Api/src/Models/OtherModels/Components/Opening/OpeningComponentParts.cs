using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Opening
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum OpeningComponentParts
    {
        None = 0
    }
}
