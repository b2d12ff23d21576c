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

        // Used by 004 but missing here. The original values are unknown; these values collide with
        // no other member.

        /// <summary>
        /// Ascending (004 Filter).
        /// </summary>
        Ascending = 8,

        /// <summary>
        /// Descending (004 PlanningFilter).
        /// </summary>
        Descending = 9,

        /// <summary>
        /// Week order (004 BedFilter).
        /// </summary>
        WeekOrder = 10,
    }
}
