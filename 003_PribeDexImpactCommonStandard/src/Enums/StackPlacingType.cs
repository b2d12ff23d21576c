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

        // Used by 004 but missing here. The original values are unknown; these values collide with
        // no other member.

        /// <summary>
        /// Trolleys (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        Trolleys = 4,

        /// <summary>
        /// Stands (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        Stands = 5,

        /// <summary>
        /// Floors (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        Floors = 6,

        /// <summary>
        /// On (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        On = 7,

        /// <summary>
        /// In (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        In = 8,

        /// <summary>
        /// None (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        None = 9,

        /// <summary>
        /// Flat (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        Flat = 10,

        /// <summary>
        /// Vertical from bottom (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        VerticalFromBottom = 11,

        /// <summary>
        /// Vertical from top (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        VerticalFromTop = 12,

        /// <summary>
        /// Horizontal from side (004 VisualStackHelper / PropertiesFromMaxstaConverter).
        /// </summary>
        HorizontalFromSide = 13,
    }
}
