namespace PribeDex.Impact.Common.Standard.Enums;

public enum ActorTypes
{
    TransportCompany = 1,
    Driver = 2,
    Contact = 3,
    Other = 4,

    // Used by 004 but missing here. The original values are unknown; these values collide with
    // no other member.

    /// <summary>
    /// Used in (004 GeneralTypeLists).
    /// </summary>
    UsedIn = 5,
}
