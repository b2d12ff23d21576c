namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// None is 0 and so is the default; the other members carry no ordering meaning.
    /// </summary>
    public enum SortType
    {
        None,
        DimensionAscending,
        DimensionDescending,
        ErectionSequenceReversed,
        ErectionSequence,
        SelectionOrderReversed,
        SelectionOrder,
        StackNoLoaddingSequence,
    }
}
