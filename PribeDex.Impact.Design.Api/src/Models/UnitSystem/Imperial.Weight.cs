/*
 * Converts unit-weight values between pound-force per cubic foot and the internal kilonewtons per
 * cubic meter, and gives the display symbol. Decimal is its only notation, so no fractional
 * parsing or formatting is overridden here.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    /// <summary>
    /// The constant is kilonewtons per cubic meter for each pound-force per cubic foot. Reading
    /// multiplies by it and display divides by it.
    /// </summary>
    public class Weight : BaseUnit<ImperialUnits.Weight>
      {
      private const double POUNDFORCE_PER_CUBIC_FEET_IN_KILONEWTON_PER_CUBIC_METER = 0.157087464;

      /// <summary>
      /// New instances always start in decimal notation.
      /// </summary>
      public Weight(ImperialUnits.Weight unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Weight(Imperial.Weight other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Weight unit)
      {
        switch (unit)
        {
          case ImperialUnits.Weight.PoundForcePerCubicFeet:
            // 1 lbf/cu ft reads as about 0.157 kN/m³.
            return value * POUNDFORCE_PER_CUBIC_FEET_IN_KILONEWTON_PER_CUBIC_METER;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Weight unit)
      {
        switch (unit)
        {
          case ImperialUnits.Weight.PoundForcePerCubicFeet:
            // Dividing undoes the read, so 0.157087464 kN/m³ shows as 1 lbf/cu ft and 1 kN/m³
            // shows as about 6.366.
            return value / POUNDFORCE_PER_CUBIC_FEET_IN_KILONEWTON_PER_CUBIC_METER;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Weight? unit = null)
      {
        unitType = unitType ?? UnitType;
        // Missing arguments fall back to this instance's notation and unit, so GetPrefix()
        // describes the current setting.
        unit = unit ?? Unit;

        // Only decimal notation has a symbol.
        if (unitType != UnitType.Decimal)
          throw new ArgumentException("unitType");

        switch (unit)
        {
          case ImperialUnits.Weight.PoundForcePerCubicFeet:
            return "lbf/cu ft";
        }

        // Reached for any other enum value, including undefined numbers cast to the enum.
        throw new InvalidOperationException(unit.ToString());
      }

      /// <summary>
      /// Listing only decimal matches GetPrefix, which rejects every other notation.
      /// </summary>
      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>() { UnitType.Decimal };
      }
      }
    }
  }
