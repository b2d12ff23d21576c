using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.ElectricKey
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum ElectricKeyComponentParts
    {
        None = 0
    }
}
