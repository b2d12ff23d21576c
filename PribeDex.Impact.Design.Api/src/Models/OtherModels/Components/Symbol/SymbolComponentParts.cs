using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Symbol
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum SymbolComponentParts
    {
        None = 0
    }
}
