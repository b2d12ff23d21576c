namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
  /// <summary>
  /// Values start at 1. Several members fall back to another parameter when not specified.
  /// </summary>
  public enum UnitParameter
  {
    Angle = 1,
    /// <summary>
    /// If not specified the system will use <see cref="Length"/>. <seealso cref="DecimalPrecision"/>
    /// </summary>
    Area = 2,
    Density = 3,
    Force = 4,
    /// <summary>
    /// If not specified the system will use <see cref="Decimal"/>
    /// </summary>
    Length = 5,
    /// <summary>
    /// If not specified the system will use <see cref="NumberFormat"/>. <seealso cref="DecimalPrecision"/>
    /// </summary>
    Mass = 6,
    /// <summary>
    /// If not specified the system will use <see cref="NumberFormat"/>. <seealso cref="DecimalPrecision"/>
    /// </summary>
    Volume = 7,
    /// <summary>
    /// If not specified the system will use <see cref="NumberFormat"/>. <seealso cref="DecimalPrecision"/>
    /// </summary>
    Weight = 8,
    /// <summary>
    /// If not specified the system will use <see cref="NumberFormat"/>. <seealso cref="DecimalPrecision"/>
    /// </summary>
    Price = 9,
    /// <summary>
    /// These later values, 10 to 14, carry no stated fallback.
    /// </summary>
    Duration = 10,
    PriceUnit = 11,
    DurationUnit = 12,
    DurationUnit2 = 13,
    OwnMass = 14,
    WeightAndForceAndLineicLoad = Weight
  }
}
