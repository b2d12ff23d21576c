using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.WallStyle
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum WallStyleComponentParts
    {
        None = 0
    }
}
