using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.RcGroup
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum RcGroupComponentParts
    {
        None = 0
    }
}
