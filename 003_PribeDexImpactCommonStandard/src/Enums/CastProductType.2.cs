namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Cast product type.
    /// </summary>
    public enum CastProductType
    {
        /// <summary>
        /// No product
        /// </summary>
        None = 0,

        /// <summary>
        /// Ordered
        /// </summary>
        Ordered = 10,

        /// <summary>
        /// Other product from automatic optimization
        /// </summary>
        StockItem = 20,

        /// <summary>
        /// Allocation of production resources for element
        /// </summary>
        OccupiedForElement = 30,

        /// <summary>
        /// Allocation of production resources for maintenance
        /// </summary>
        OccupiedForMaintenance = 40
    }
}
