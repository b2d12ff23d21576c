namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// UndeterminedRotation is the default zero value.
    /// </summary>
    public enum ElementRotationType
    {
        /// <summary>
        /// Element element rotation type is not set. 
        /// Default element transport direction will be used for this element.
        /// </summary>
        UndeterminedRotation,
        NoRotation,
        NinetyDegreesCW,
        NinetyDegreesCCW,
        Automatic,
        UpsideDown
    }
}
