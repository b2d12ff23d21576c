/*
 * Converts angles between degrees or radians and a stored value in radians, and labels them.
 * Radians pass through unchanged. Degrees are scaled by one factor on reading and by its
 * reciprocal on display, so a round trip returns the input up to rounding. Unknown units throw
 * InvalidOperationException.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Angle : BaseUnit<ImperialUnits.Angle>
      {
      /// <summary>
      /// Every instance built here starts as Decimal, the one type GetUnitTypes offers.
      /// </summary>
      public Angle(ImperialUnits.Angle unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Angle(Imperial.Angle other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Angle unit)
      {
        switch (unit)
        {
          case ImperialUnits.Angle.Degree:
            // For example, 180 degrees become about 3.14159 stored radians.
            return value * 0.017453292519943295;
          case ImperialUnits.Angle.Radian:
            return value;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Angle unit)
      {
        switch (unit)
        {
          case ImperialUnits.Angle.Degree:
            return value * 57.29577951308232;
          case ImperialUnits.Angle.Radian:
            return value;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Angle? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        switch (unit)
        {
          case ImperialUnits.Angle.Degree:
            return "°";
          case ImperialUnits.Angle.Radian:
            // Radians get no label, so the number is shown bare.
            return String.Empty;
        }

        throw new InvalidOperationException(unit.ToString());
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>(1) { UnitType.Decimal };
      }
      }
    }
  }
