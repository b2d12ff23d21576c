namespace PribeDex.Impact.Common.Standard.Interfaces
{
    /// <summary>
    ///     Designed for tender data display background unit designation. Used as a widget for displaying data tables.
    /// </summary>
    public interface IPropertyName
    {
        /// <summary>
        ///     The name of the  value measurement unit.
        /// </summary>
        string PropertyName { get; set; }
    }
}
