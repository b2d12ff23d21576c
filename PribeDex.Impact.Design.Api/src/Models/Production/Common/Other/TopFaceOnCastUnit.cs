namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Specifies the top face of the element on cast unit.
    /// </summary>
    public enum TopFaceOnCastUnit
    {
        /// <summary>
        /// Top face is not known
        /// </summary>
        Undefined,

        /// <summary>
        /// Near face of the cast unit
        /// </summary>
        NearFace,

        /// <summary>
        /// Far face of the cast unit
        /// </summary>
        FarFace,

        /// <summary>
        /// Left side of the cast unit
        /// </summary>
        LeftSide,

        /// <summary>
        /// Right side of the cast unit
        /// </summary>
        RightSide,

        /// <summary>
        /// Top of the cast unit
        /// </summary>
        Top,

        /// <summary>
        /// Bottom of the cast unit
        /// </summary>
        Bottom
    }
}
