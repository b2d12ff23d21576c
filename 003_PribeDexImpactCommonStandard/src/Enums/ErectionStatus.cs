namespace PribeDex.Impact.Common.Standard.Enums;

using System.Runtime.Serialization;

/// <summary>
/// ErectionStatus
/// </summary>
public enum ErectionStatus
{
    /// <summary>NoStatus</summary>
    [EnumMember]
    None = 0,

    /// <summary>PlannedForErection</summary>
    [EnumMember]
    Planned = 50,

    /// <summary>Erected</summary>
    [EnumMember]
    Erected = 60
}
