using System;

namespace PribeDex.Impact.Design.Api.Models.Types
{
  /// <summary>
  /// Values start at 1, so a default zero matches no tolerance type.
  /// </summary>
  public enum ToleranceType
  {
    Constant = 1,
    Twice = 2,
    Curve = 3
  }

  public static class ToleranceTypeExtension
  {
    /// <summary>
    /// Numbers outside the declared values 1 to 3, such as an unset 0, give Constant, the
    /// default the other ControlParameterStd constructors use.
    /// </summary>
    public static ToleranceType ToToleranceType(this int value)
    {
      return Enum.IsDefined(typeof(ToleranceType), value) ? (ToleranceType)value : ToleranceType.Constant;
    }
  }
}
