using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.DoubleWallStyle
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum DoubleWallStyleComponentParts
    {
        None = 0
    }
}
