using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.LinkedStyle
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum LinkedStyleComponentParts
    {
        None = 0
    }
}
