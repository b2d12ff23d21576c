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

    /// <summary>
    /// No erection status (001 SetErectionPage resets to it). Same value as None: 001 calls
    /// ToName on it, and ErectionStatusExtension.ToName only accepts None, Planned and Erected.
    /// </summary>
    [EnumMember]
    Unset = None,

    /// <summary>PlannedForErection</summary>
    [EnumMember]
    Planned = 50,

    /// <summary>Erected</summary>
    [EnumMember]
    Erected = 60,

    /// <summary>
    /// Rebuilt (004 ElementStatusManager). The original value is unknown; 70 collides with no
    /// other member.
    /// </summary>
    [EnumMember]
    Rebuilt = 70,
}
