using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Cim
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum CimComponentParts
    {
        None = 0
    }
}
