namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// None is the default zero value, meaning no axis is set.
    /// </summary>
    public enum PlanningRotationType
    {
        /// <summary>
        /// Planning rotation type is not set. 
        /// Default element transport direction will be used for this element.
        /// </summary>
        None,
        AxisX,
        AxisY,
        AxisZ
    }
}
