namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StackPlacingType
    {
        /// <summary>
        /// Undefined is 0, the default for an unset placing type.
        /// </summary>
        Undefined,
        Horizontal,
        Vertical,
        Rack,

        // Used by 004, which reads stored codes through ToStackPlacingType (1 to 3) and compares
        // them with these names, so each is another name for one of the four codes above.

        /// <summary>
        /// Trolleys (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        Trolleys = Rack,

        /// <summary>
        /// Stands (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        Stands = Vertical,

        /// <summary>
        /// Floors (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        Floors = Horizontal,

        /// <summary>
        /// On (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        On = Rack,

        /// <summary>
        /// In (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        In = Horizontal,

        /// <summary>
        /// None (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        None = Undefined,

        /// <summary>
        /// Flat (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        Flat = Vertical,

        /// <summary>
        /// Vertical from bottom (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        VerticalFromBottom = Horizontal,

        /// <summary>
        /// Vertical from top (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        VerticalFromTop = Rack,

        /// <summary>
        /// Horizontal from side (004 VisualStackHelper / VisualStackerClientHelper).
        /// </summary>
        HorizontalFromSide = Vertical,
    }
}
