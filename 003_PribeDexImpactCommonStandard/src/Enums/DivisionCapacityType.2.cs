namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum DivisionCapacityType
    {
        Time,
        Mass,
        Cost,
        NetArea,
        GrossArea,
        ElementCount,
        Volume,
        Length,
        BoundingBoxArea
    }
}
