using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.HangerDetail
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum HangerDetailComponentParts
    {
        None = 0
    }
}
