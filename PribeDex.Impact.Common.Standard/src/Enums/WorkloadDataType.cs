namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum WorkloadDataType
    {
        /// <summary>
        /// Values start at 1, so 0 matches no workload type.
        /// </summary>
        RoughRough = 1,
        RoughFine = 2,
        FineFine = 3,
        RoughFineAndFineFine = 4,

        // Used by 004 but missing here. The original values are unknown; these values collide with
        // no other member.

        /// <summary>
        /// All workload (004 WorkloadResult.GetWeeklyWorkload default).
        /// </summary>
        All = 5,

        /// <summary>
        /// Cassettes only (004 WorkloadResult).
        /// </summary>
        CassettesOnly = 6,

        /// <summary>
        /// Boards only (004 WorkloadResult).
        /// </summary>
        BoardsOnly = 7,
    }
}
