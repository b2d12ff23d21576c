using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.ColumnTop
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum ColumnTopComponentParts
    {
        None = 0
    }
}
