namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum DivisionsTypes
    {
        Production = 1,

        Transport = 2,

        Other = 3,

        Erection = 4
    }
}
