using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.SlabStyle
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum SlabStyleComponentParts
    {
        None = 0
    }
}
