using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Parts of a drawing to save; values combine as flags.
    /// </summary>
    [Flags]
    public enum DrawingParts
    {
        None = 0
    }
}
