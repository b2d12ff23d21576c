namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum CertificationType
    {
        ElementGroup = 0,
        ElementType = 1
    }
}
