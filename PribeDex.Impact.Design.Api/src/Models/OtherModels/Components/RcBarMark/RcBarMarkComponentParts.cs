using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.RcBarMark
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum RcBarMarkComponentParts
    {
        None = 0
    }
}
