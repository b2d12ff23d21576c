/*
 * Converts densities in pounds per cubic inch or per cubic foot to and from a stored value, with
 * decimal display only. Reading divides by the unit's constant and display multiplies by it. So
 * 62.4279737253140 lb/cu ft reads as a stored 1, and a stored 1 shows as 0.0361272981477530 lb/cu
 * in.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Density : BaseUnit<ImperialUnits.Density>
      {
      private const double POUND_PER_CUBIC_FEET_IN_CUBIC_TON = 62.4279737253140;
      private const double POUND_PER_CUBIC_INCH_IN_CUBIC_TON = 0.0361272981477530;

      public Density(ImperialUnits.Density unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Density(Imperial.Density other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Density unit)
      {
        switch (unit)
        {
          case ImperialUnits.Density.PoundsPerCubeInch:
            // The same constant divides here and multiplies in ConvertToUnits, so a round trip
            // returns the input up to rounding.
            return value / POUND_PER_CUBIC_INCH_IN_CUBIC_TON;
          case ImperialUnits.Density.PoundsPerCubeFoot:
            return value / POUND_PER_CUBIC_FEET_IN_CUBIC_TON;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Density unit)
      {
        switch (unit)
        {
          case ImperialUnits.Density.PoundsPerCubeInch:
            return value * POUND_PER_CUBIC_INCH_IN_CUBIC_TON;
          case ImperialUnits.Density.PoundsPerCubeFoot:
            return value * POUND_PER_CUBIC_FEET_IN_CUBIC_TON;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Density? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // Labels exist only for Decimal. Any other unit type is rejected before the unit is looked
        // up.
        if (unitType != UnitType.Decimal)
          throw new ArgumentException("unitType");

        switch (unit)
        {
          case ImperialUnits.Density.PoundsPerCubeInch:
            return "lb/cu in";
          case ImperialUnits.Density.PoundsPerCubeFoot:
            return "lb/cu ft";
        }

        // Reached when the unit matches neither case.
        throw new InvalidOperationException(unit.ToString());
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>() { UnitType.Decimal };
      }
      }
    }
  }
