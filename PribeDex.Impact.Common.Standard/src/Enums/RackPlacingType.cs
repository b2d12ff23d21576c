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
        Inloader = 5,

        // Used by 004, which reads stored codes through ToRackPlacingType (1 to 5) and compares
        // them with these names, so each is another name for one of the codes above.

        /// <summary>
        /// Rack (004 VisualStackHelper).
        /// </summary>
        Rack = RackDoubleSided,

        /// <summary>
        /// Racks (004 VisualStackHelper).
        /// </summary>
        Racks = RackSingleSided,

        /// <summary>
        /// Gable (004 VisualStackHelper).
        /// </summary>
        Gable = Vertical,

        /// <summary>
        /// Lying (004 VisualStackHelper).
        /// </summary>
        Lying = Horizontal,

        /// <summary>
        /// Lying angled (004 VisualStackHelper).
        /// </summary>
        LyingAngled = RackSingleSided,

        /// <summary>
        /// Angled (004 VisualStackHelper).
        /// </summary>
        Angled = RackDoubleSided,
    }
}
