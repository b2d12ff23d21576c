/*
 * Converts areas in square inches, feet or yards to and from a stored value, formats them as
 * decimals or fractions, and parses text back. Reading multiplies by the unit's constant and
 * display divides by it, so a stored 0.09290304 shows as 1 sq ft. Decimal work goes to the base
 * class. The fractional path converts to the display unit first, builds a SimpleFraction whose
 * largest denominator follows Precision, and appends the label from GetPrefix.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Area : BaseUnit<ImperialUnits.Area>
      {
      /// <summary>
      /// Each constant is the stored value of one unit of its kind. ConvertFromUnits multiplies by
      /// it and ConvertToUnits divides by the same constant.
      /// </summary>
      private const double FootInMeter = 0.09290304;
      private const double InchInMeter = 0.00064516;
      private const double YardInMeter = 0.83612736;

      public Area(ImperialUnits.Area unit, int precision)
        : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Area(Imperial.Area other) : base(other)
      {
        // Empty.
      }

      public override string Convert(double value, CultureInfo culture, bool usePrecision, bool appenPrefix)
      {
        switch (UnitType)
        {
          case UnitType.Decimal:
            return base.Convert(value, culture, usePrecision, appenPrefix);

          case UnitType.Fractional:
            double v = ConvertToUnits(value, Unit);
            // With usePrecision the largest denominator is 1 shifted left by Precision, so
            // Precision 3 allows eighths. Without it, MaxDenominator applies.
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

      public override double ConvertBack(string value, CultureInfo culture)
      {
        switch (UnitType)
        {
          case UnitType.Decimal:
            return base.ConvertBack(value, culture);

          case UnitType.Fractional:
            // One number is taken as a whole value. Two are taken as numerator and denominator.
            // Three or more are taken as whole, numerator and denominator.
            var v = GetValuesFromString(value);
            // If parsing yields no numbers, convValue stays 0 and the result is 0.
            double convValue = 0;

            if (v.Length == 1)
            {
              convValue = v[0];
            }
            else if (v.Length == 2)
            {
              // Casting to long drops any fractional part, so 2.5 is read as 2.
              var frac = new SimpleFraction(0L, (long)v[0], (long)v[1], true);
              convValue = frac;
            }
            else if (v.Length > 2)
            {
              var frac = new SimpleFraction((long)v[0], (long)v[1], (long)v[2], true);
              convValue = frac;
            }
            // The parsed amount is in the display unit and becomes the stored value here. For
            // example, 1, 1 and 2 in square feet give 1.5, stored as 0.13935456.
            return ConvertFromUnits(convValue, Unit);

          default:
            throw new InvalidOperationException(UnitType.ToString());
        }
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Area unit)
      {
        switch (unit)
        {
          case ImperialUnits.Area.SquareInches:
            return value * InchInMeter;
          case ImperialUnits.Area.SquareFeet:
            return value * FootInMeter;
          case ImperialUnits.Area.SquareYards:
            return value * YardInMeter;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Area unit)
      {
        switch (unit)
        {
          case ImperialUnits.Area.SquareInches:
            return value / InchInMeter;
          case ImperialUnits.Area.SquareFeet:
            return value / FootInMeter;
          case ImperialUnits.Area.SquareYards:
            return value / YardInMeter;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Area? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // Any unit type other than Decimal or Fractional is rejected with ArgumentException.
        switch (unitType)
        {
          case UnitType.Decimal:
          case UnitType.Fractional:
            switch (unit.Value)
            {
              case ImperialUnits.Area.SquareInches:
                return "sq in";
              case ImperialUnits.Area.SquareFeet:
                return "sq ft";
              case ImperialUnits.Area.SquareYards:
                return "sq yd";
              default:
                throw new InvalidOperationException(unit.ToString());
            }
          default:
            throw new ArgumentException("unitType");
        }
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>() { UnitType.Decimal, UnitType.Fractional };
      }
      }
    }
  }
