using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.OpeningFrieze
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum OpeningFriezeComponentParts
    {
        None = 0
    }
}
