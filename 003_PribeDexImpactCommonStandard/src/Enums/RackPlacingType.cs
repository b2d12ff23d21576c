namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// RackPlacingType.
    /// </summary>
    public enum RackPlacingType
    {
        /// <summary>
        /// Undefined is 0, so an unset value reads as Undefined. The other members are fixed at 1
        /// to 5 and keep their meaning regardless of member order.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Element is placed with height length vertically at rack pillar.
        /// </summary>
        Horizontal = 1,

        /// <summary>
        /// Element is placed with height length horizontally at rack pillar.
        /// </summary>
        Vertical = 2,

        /// <summary>
        /// Horizontal placed room rack, double sided
        /// </summary>
        RackDoubleSided = 3,

        /// <summary>
        /// Horizontal placed room rack, single sided
        /// </summary>
        RackSingleSided = 4,

        /// <summary>
        /// Inloader
        /// </summary>
        Inloader = 5
    }
}
