namespace PribeDex.Impact.Common.Standard.Enums;

public enum ActorTypes
{
    TransportCompany = 1,
    Driver = 2,
    Contact = 3,
    Other = 4,
}
