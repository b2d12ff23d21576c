using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Crane
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum CraneComponentParts
    {
        None = 0
    }
}
