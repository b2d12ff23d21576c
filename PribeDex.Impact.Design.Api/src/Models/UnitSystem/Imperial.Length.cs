/*
 * Converts lengths in inches or feet to and from a stored value in millimetres, and formats and
 * parses them in four styles: decimal, fractional, and the feet-and-inches forms for architectural
 * (fractional inches) and engineering (decimal inches) display. The feet-and-inches styles are
 * tied to Inches. GetUnits offers only Inches for them, and Convert and ConvertBack throw
 * otherwise. Display splits millimetres into whole feet and leftover inches with the static
 * helpers. Parsing rebuilds total inches from the numbers in the text before ConvertFromUnits.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Length : BaseUnit<ImperialUnits.Length>
      {
      protected const double FOOT_IN_MM = 304.8;
      protected const double INCH_IN_MM = 25.4;
      /// <summary>
      /// Format for feet-and-inches output: whole feet, an apostrophe, a dash, the inch part and a
      /// double quote, so 3 and 6 give 3'-6".
      /// </summary>
      private const string ARCH_ENGI = "{0}'-{1}\"";

      /// <summary>
      /// Unlike the other imperial units, this one takes its unit type from the caller.
      /// </summary>
      public Length(UnitType unitType, ImperialUnits.Length unit, int precision) : base(unitType, unit, precision)
      {
        // Empty.
      }

      public Length(Imperial.Length other) : base(other)
      {
        // Empty.
      }

      public override string Convert(double value, CultureInfo culture, bool usePrecision, bool appenPrefix)
      {
        switch (UnitType)
        {
          case UnitType.Decimal:
            return base.Convert(value, culture, usePrecision, appenPrefix);

          case UnitType.Architectural:

            if (Unit != ImperialUnits.Length.Inches)
              throw new InvalidOperationException(Unit.ToString());

            // For example, 1000 mm gives 3 whole feet and about 3.37 inches left over, so the
            // output starts with 3'-.
            var feetPart = GetFeetPart(value);
            var decimalInches = GetDecimalInches(value);
            // With usePrecision the largest denominator is 1 shifted left by Precision, so
            // Precision 4 allows sixteenths. Otherwise MaxDenominator applies.
            var sinpleFraction = new SimpleFraction(decimalInches, usePrecision ? 1L << Precision : MaxDenominator, true);

            return string.Format(culture, ARCH_ENGI,
              feetPart,
              sinpleFraction
              );

          case UnitType.Engineering:

            if (Unit != ImperialUnits.Length.Inches)
              throw new InvalidOperationException(Unit.ToString());

            var engFeetPart = GetFeetPart(value);
            var engDecimalInches = GetDecimalInches(value);

            if (usePrecision)
            {
              return string.Format(culture, ARCH_ENGI,
              engFeetPart,
              engDecimalInches.ToString(GetFormat(UnitType.Decimal), culture)
              );
            }
            else
            {
              return string.Format(culture, ARCH_ENGI,
              engFeetPart,
              engDecimalInches
              );
            }
          case UnitType.Fractional:
            switch (Unit)
            {
              case ImperialUnits.Length.Inches:
                // Fractional inches keep the whole feet in, so 1000 mm shows as about 39.37 inches
                // rather than 3.37.
                var d = GetDecimalInches(value, false);
                SimpleFraction simple = new SimpleFraction(d, usePrecision ? 1L << Precision : MaxDenominator, !usePrecision);

                if (appenPrefix)
                {
                  return $"{simple} {GetPrefix()}";
                }
                else return simple.ToString();

              case ImperialUnits.Length.Feet:
                var ft = GetDecimalFeet(value);
                SimpleFraction simpleeeFraction = new SimpleFraction(ft, usePrecision ? 1L << Precision : MaxDenominator, !usePrecision);

                if (appenPrefix)
                {
                  return $"{simpleeeFraction} {GetPrefix()}";
                }
                else return simpleeeFraction.ToString();
            }
            throw new InvalidOperationException(Unit.ToString());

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

          case UnitType.Architectural:

            if (Unit != ImperialUnits.Length.Inches)
              throw new InvalidOperationException(Unit.ToString());

            var mass = GetValuesFromString(value);
            double retValueA = 0;


            // A single number is read as inches. For example, 63.5 becomes 1612.9 mm.
            if (mass.Length == 1)
            {
              retValueA = mass[0];
            }
            else
            {
              // Only reached when parsing yields no numbers, and the result is 0.
              if (mass.Length < 2)
              {
                return ConvertFromUnits(retValueA, ImperialUnits.Length.Inches);
              }

              // The first number is feet and the second inches. If the text yields 5, 3, 1 and 2,
              // the total is 60 + 3 + 0.5 = 63.5 inches.
              retValueA += mass[0] * 12;
              retValueA += mass[1];

              // With exactly three numbers the third is dropped, since the fraction needs both
              // numerator and denominator.
              if (mass.Length < 4)
              {
                return ConvertFromUnits(retValueA, ImperialUnits.Length.Inches);
              }

              retValueA += mass[2] / mass[3];
            }

            return ConvertFromUnits(retValueA, ImperialUnits.Length.Inches);

          case UnitType.Engineering:

            if (Unit != ImperialUnits.Length.Inches)
              throw new InvalidOperationException(Unit.ToString());


            var initialValsE = GetValuesFromString(value);
            double convValueE = 0;

            // Engineering text is feet, then decimal inches. No numbers give 0, one number is
            // whole feet, and any beyond the second are ignored. For example, 5 and 3.25 give
            // 63.25 inches, or 1606.55 mm.
            if (initialValsE.Length == 0) return ConvertFromUnits(convValueE, ImperialUnits.Length.Inches);

            convValueE += initialValsE[0] * 12;

            if (initialValsE.Length < 2) return ConvertFromUnits(convValueE, ImperialUnits.Length.Inches);

            convValueE += initialValsE[1];
            return ConvertFromUnits(convValueE, ImperialUnits.Length.Inches);

          case UnitType.Fractional:
            var initialVals = GetValuesFromString(value);

            switch (Unit)
            {
              case ImperialUnits.Length.Inches:
              case ImperialUnits.Length.Feet:
                double convValue = 0;

                if (initialVals.Length == 0) return ConvertFromUnits(convValue, Unit);

                convValue += initialVals[0];

                // Two numbers are numerator and denominator. Three give whole plus numerator over
                // denominator.
                if (initialVals.Length == 2) return ConvertFromUnits(convValue / initialVals[1], Unit);
                if (initialVals.Length < 3) return ConvertFromUnits(convValue, Unit);

                convValue += initialVals[1] / initialVals[2];
                // For example, 1, 3 and 4 with Feet give 1.75 ft, or 533.4 mm. Numbers past the
                // third are ignored.
                return ConvertFromUnits(convValue, Unit);
            }
            throw new InvalidOperationException(Unit.ToString());

          default:
            throw new InvalidOperationException(UnitType.ToString());
        }
      }

      /// <summary>
      /// Inches times 25.4 and feet times 304.8 give millimetres, and ConvertToUnits divides by the
      /// same constants.
      /// </summary>
      public override double ConvertFromUnits(double value, ImperialUnits.Length unit)
      {
        switch (unit)
        {
          case ImperialUnits.Length.Inches:
            return value * INCH_IN_MM;
          case ImperialUnits.Length.Feet:
            return value * FOOT_IN_MM;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Length unit)
      {
        switch (unit)
        {
          case ImperialUnits.Length.Inches:
            return value / INCH_IN_MM;
          case ImperialUnits.Length.Feet:
            return value / FOOT_IN_MM;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Length? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // Decimal and fractional output carry a unit label. The feet-and-inches styles get an
        // empty one because their format already holds the ' and " marks, and they accept only
        // Inches.
        switch (unitType)
        {
          case UnitType.Decimal:
          case UnitType.Fractional:
            switch (unit)
            {
              case ImperialUnits.Length.Inches:
                return "in";
              case ImperialUnits.Length.Feet:
                return "ft";
            }
            throw new InvalidOperationException(unit.ToString());

          case UnitType.Architectural:
          case UnitType.Engineering:
            switch (unit)
            {
              case ImperialUnits.Length.Inches:
                return String.Empty;
            }
            throw new InvalidOperationException(unit.ToString());
        }

        throw new InvalidOperationException(unitType.ToString());
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>(4)
        {
          UnitType.Architectural,
          UnitType.Decimal,
          UnitType.Engineering,
          UnitType.Fractional
        };
      }

      /// <summary>
      /// Lists the units each style allows. The feet-and-inches styles are limited to Inches to
      /// match the checks in Convert and ConvertBack.
      /// </summary>
      public override List<ImperialUnits.Length> GetUnits(UnitType? unitType = null)
      {
        unitType = unitType ?? UnitType;

        switch (unitType)
        {
          case UnitType.Decimal:
            return new List<ImperialUnits.Length>() { ImperialUnits.Length.Feet, ImperialUnits.Length.Inches };
          case UnitType.Architectural:
            return new List<ImperialUnits.Length>() { ImperialUnits.Length.Inches };
          case UnitType.Engineering:
            return new List<ImperialUnits.Length>() { ImperialUnits.Length.Inches };
          case UnitType.Fractional:
            return new List<ImperialUnits.Length>() { ImperialUnits.Length.Feet, ImperialUnits.Length.Inches };
        }
        throw new InvalidOperationException(unitType.ToString());
      }

      protected static double GetDecimalFeet(double millimeter)
      {
        return millimeter / FOOT_IN_MM;
      }
      /// <summary>
      /// With removeWholeFeet the inches are taken modulo 12, leaving what remains after the whole
      /// feet. For example, 1000 mm gives 39.37 inches, or 3.37 after removal.
      /// </summary>
      protected static double GetDecimalInches(double millimeter, bool removeWholeFeet = true)
      {
        double inches = millimeter / INCH_IN_MM;

        if (removeWholeFeet)
        {
          inches %= 12d;
        }

        return inches;
      }
      /// <summary>
      /// Floors millimetres over 304.8, so 1000 mm gives 3.
      /// </summary>
      protected static int GetFeetPart(double millimeter)
      {
        return (int)Math.Floor(millimeter / FOOT_IN_MM);
      }
      /// <summary>
      /// Expresses the millimetres beyond the last whole inch in 1/denominator inch steps and
      /// rounds half away from zero. For example, 30 mm with denominator 16 leaves 4.6 mm, about
      /// 2.90 sixteenths, so the result is 3.
      /// </summary>
      protected static int GetInchFractionsPart(double millimeter, int denominator)
      {
        return (int)Math.Round((millimeter % INCH_IN_MM) / INCH_IN_MM / (1d / denominator), 0, MidpointRounding.AwayFromZero);
      }
      /// <summary>
      /// Floors the inch count, taken modulo 12 when removeWholeFeet is set. For example, 1000 mm
      /// gives 3, or 39 without removal.
      /// </summary>
      protected static int GetInchesPart(double millimeter, bool removeWholeFeet = true)
      {
        if (removeWholeFeet)
        {
          return (int)Math.Floor((millimeter / INCH_IN_MM) % 12d);
        }
        else
        {
          return (int)Math.Floor((millimeter / INCH_IN_MM));
        }
      }
      }
    }
  }
