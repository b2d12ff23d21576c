/*
 * Converts volumes in cubic inches, feet or yards to and from a stored value, formats them as
 * decimals or fractions, and parses text back. Reading divides by the unit's constant and display
 * multiplies by it, so 35.3146667214886 cu ft read as a stored 1. Decimal work goes to the base
 * class. The fractional path converts to the display unit, builds a SimpleFraction whose largest
 * denominator follows Precision, and appends the label from GetPrefix.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Volume : BaseUnit<ImperialUnits.Volume>
      {
      /// <summary>
      /// Each constant is how many of its unit make one stored unit, the reverse direction from the
      /// constants in Area.
      /// </summary>
      private const double CUBIC_FOOT_IN_CUBIC_METER = 35.3146667214886;
      private const double CUBIC_INCH_IN_CUBIC_METER = 61023.7440947320;
      private const double CUBIC_YARD_IN_CUBIC_METER = 1.30795061931439;

      public Volume(ImperialUnits.Volume unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Volume(Imperial.Volume other) : base(other)
      {
        // Empty.
      }



      public override string Convert(double value, System.Globalization.CultureInfo culture, bool usePrecision, bool appenPrefix)
      {
        switch (UnitType)
        {
          case UnitType.Decimal:
            return base.Convert(value, culture, usePrecision, appenPrefix);

          case UnitType.Fractional:
            double v = ConvertToUnits(value, Unit);
            // With usePrecision the largest denominator is 1 shifted left by Precision, so
            // Precision 4 allows sixteenths. Otherwise MaxDenominator is used.
            SimpleFraction simpleFraction = new SimpleFraction(v, usePrecision ? 1L << Precision : MaxDenominator, !usePrecision);

            if (appenPrefix)
            {
              return $"{simpleFraction} {GetPrefix()}";
            }
            else return simpleFraction.ToString();

          default:
            throw new InvalidOperationException(UnitType.ToString());
        }
      }

      public override double ConvertBack(string value, System.Globalization.CultureInfo culture)
      {
        switch (UnitType)
        {
          case UnitType.Decimal:
            return base.ConvertBack(value, culture);

          case UnitType.Fractional:
            // One number is a whole value. Three or more are whole, numerator and denominator, and
            // exactly two are numerator and denominator.
            var v = GetValuesFromString(value);
            // If parsing yields no numbers, convValue stays 0 and the result is 0.
            double convValue = 0;

            if (v.Length == 1)
            {
              convValue = v[0];
            }
            else if (v.Length == 2)
            {
              // The long casts truncate, so a numerator of 0.5 becomes 0.
              var frac = new SimpleFraction(0L, (long)v[0], (long)v[1], true);
              convValue = frac;
            }
            else if (v.Length > 2)
            {
              var frac = new SimpleFraction((long)v[0], (long)v[1], (long)v[2], true);
              convValue = frac;
            }
            // For example, 2, 1 and 4 in cubic yards give 2.25, stored as 2.25 / 1.30795061931439,
            // about 1.72.
            return ConvertFromUnits(convValue, Unit);

          default:
            throw new InvalidOperationException(UnitType.ToString());
        }
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Volume unit)
      {
        switch (unit)
        {
          case ImperialUnits.Volume.CubeInches:
            // Dividing here and multiplying in ConvertToUnits by one constant keeps the round trip
            // exact up to rounding.
            return value / CUBIC_INCH_IN_CUBIC_METER;
          case ImperialUnits.Volume.CubeFeet:
            return value / CUBIC_FOOT_IN_CUBIC_METER;
          case ImperialUnits.Volume.CubeYards:
            return value / CUBIC_YARD_IN_CUBIC_METER;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Volume unit)
      {
        switch (unit)
        {
          case ImperialUnits.Volume.CubeInches:
            return value * CUBIC_INCH_IN_CUBIC_METER;
          case ImperialUnits.Volume.CubeFeet:
            return value * CUBIC_FOOT_IN_CUBIC_METER;
          case ImperialUnits.Volume.CubeYards:
            return value * CUBIC_YARD_IN_CUBIC_METER;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Volume? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        switch (unitType)
        {
          case UnitType.Decimal:
          case UnitType.Fractional:
            switch (unit)
            {
              case ImperialUnits.Volume.CubeInches:
                return "cu in";
              case ImperialUnits.Volume.CubeFeet:
                return "cu ft";
              case ImperialUnits.Volume.CubeYards:
                return "cu yd";
            }
            throw new InvalidOperationException(unit.ToString());
          default:
            // Types other than Decimal and Fractional throw ArgumentException.
            throw new ArgumentException("unitType");
        }
      }

      public override List<UnitType> GetUnitTypes()
      {
        // Both types listed here are handled by Convert, ConvertBack and GetPrefix.
        return new List<UnitType>() { UnitType.Decimal, UnitType.Fractional };
      }
      }
    }
  }
