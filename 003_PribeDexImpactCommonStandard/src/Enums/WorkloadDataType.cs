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
    }
}
