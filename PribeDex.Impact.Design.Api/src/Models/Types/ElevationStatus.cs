/*
 * Flags; OriginSpecified | RotationSpecified is 6, and 0 has no name.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Types
{
    [Flags]
    public enum ElevationStatus
    {
        Unspecified = 1,
        OriginSpecified = 2,
        RotationSpecified = 4
    }
}
