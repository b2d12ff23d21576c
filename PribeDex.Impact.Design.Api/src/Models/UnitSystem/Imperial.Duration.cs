/*
 * Converts durations between hours, minutes and seconds and a stored value in hours, with decimal
 * display only. For example, 90 minutes read as 1.5, and a stored 0.5 shows as 1800 sec. Unknown
 * units throw ArgumentOutOfRangeException rather than the InvalidOperationException used by most
 * sibling units.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Duration : BaseUnit<ImperialUnits.Duration>
      {
      public Duration(ImperialUnits.Duration unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Duration(Imperial.Duration other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Duration unit)
      {
        switch (unit)
        {
          case ImperialUnits.Duration.Hour:
            return value;
          case ImperialUnits.Duration.Minute:
            // Sixty minutes make one stored hour, and 3600 seconds do the same below.
            return value / 60.0;
          case ImperialUnits.Duration.Second:
            return value / 3600.0;
          default:
            throw new ArgumentOutOfRangeException("unit");
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Duration unit)
      {
        switch (unit)
        {
          case ImperialUnits.Duration.Hour:
            return value;
          case ImperialUnits.Duration.Minute:
            return value * 60.0;
          case ImperialUnits.Duration.Second:
            return value * 3600.0;
          default:
            throw new ArgumentOutOfRangeException("unit");
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Duration? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // A unit type other than Decimal is refused before the label is chosen, so asking for any
        // other type throws even for a known unit.
        if (unitType != UnitType.Decimal)
        {
          throw new ArgumentException("unitType");
        }

        switch (unit)
        {
          case ImperialUnits.Duration.Hour:
            return "h";
          case ImperialUnits.Duration.Minute:
            return "min";
          case ImperialUnits.Duration.Second:
            return "sec";
          default:
            throw new ArgumentOutOfRangeException();
        }
      }

      public override List<UnitType> GetUnitTypes()
      {
        // Decimal is the one type offered, matching the check in GetPrefix.
        return new List<UnitType>() { UnitType.Decimal };
      }
      }
    }
  }
