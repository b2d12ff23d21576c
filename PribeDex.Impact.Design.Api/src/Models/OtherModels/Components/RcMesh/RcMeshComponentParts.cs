using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.RcMesh
{
    /// <summary>
    /// Parts of a component to load; values combine as flags.
    /// </summary>
    [Flags]
    public enum RcMeshComponentParts
    {
        None = 0
    }
}
