using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Joint
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum JointComponentParts
    {
        None = 0
    }
}
