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
        Rack
    }
}
