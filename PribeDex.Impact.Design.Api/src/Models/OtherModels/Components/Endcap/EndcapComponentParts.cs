using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Endcap
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum EndcapComponentParts
    {
        None = 0
    }
}
