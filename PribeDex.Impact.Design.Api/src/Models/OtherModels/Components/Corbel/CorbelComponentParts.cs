using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Corbel
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum CorbelComponentParts
    {
        None = 0
    }
}
