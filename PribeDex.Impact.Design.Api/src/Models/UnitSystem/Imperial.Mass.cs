/*
 * Converts masses in stones or tons to and from a stored value, with decimal display only. Reading
 * divides by the unit's constant and display multiplies by it. So 157.473044 stones read as a
 * stored 1, and a stored 1 shows as 0.984206528 t.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Mass : BaseUnit<ImperialUnits.Mass>
      {
      private const double STONES_IN_METRIC_TON = 157.473044;
      private const double TON_IN_METRIC_TON = 0.984206528;

      public Mass(ImperialUnits.Mass unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Mass(Imperial.Mass other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Mass unit)
      {
        switch (unit)
        {
          case ImperialUnits.Mass.Stones:
            // Using the same constants as ConvertToUnits in the opposite direction keeps the round
            // trip exact up to rounding.
            return value / STONES_IN_METRIC_TON;
          case ImperialUnits.Mass.Tons:
            return value / TON_IN_METRIC_TON;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Mass unit)
      {
        switch (unit)
        {
          case ImperialUnits.Mass.Stones:
            return value * STONES_IN_METRIC_TON;
          case ImperialUnits.Mass.Tons:
            return value * TON_IN_METRIC_TON;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Mass? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // Only Decimal has labels, and any other unit type throws ArgumentException.
        if (unitType != UnitType.Decimal)
          throw new ArgumentException("unitType");

        switch (unit)
        {
          case ImperialUnits.Mass.Stones:
            // Stones are labelled ST and tons t. Anything else falls through to the exception
            // below.
            return "ST";
          case ImperialUnits.Mass.Tons:
            return "t";
        }

        throw new InvalidOperationException(unit.ToString());
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>() { UnitType.Decimal };
      }
      }
    }
  }
