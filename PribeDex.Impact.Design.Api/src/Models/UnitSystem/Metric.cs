/*
 * Converts metric quantities and builds their labels. Each nested class pairs one MetricUnits enum
 * with the BaseUnit<T> base and converts values between the chosen unit and one fixed internal
 * unit for that quantity. ConvertFromUnits takes a value given in a unit and returns it in the
 * internal unit, and ConvertToUnits is its inverse. A value entered in unit U therefore goes in
 * through ConvertFromUnits(v, U) and comes back out through ConvertToUnits(stored, U). GetPrefix
 * returns the text label for a unit and falls back to the instance's own unit and unit type. Every
 * unit-and-precision constructor passes UnitType.Decimal, and GetUnitTypes reports only that type.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Declares no members besides the nested converter classes, so it holds no state of its own.
    /// </summary>
    public class Metric
    {
        /// <summary>
        /// Length is held internally in millimetres. ConvertFromUnits multiplies by 10 for
        /// centimetres and by 1000 for metres, and ConvertToUnits divides by the same factors.
        /// </summary>
        public class Length : BaseUnit<MetricUnits.Length>
        {
            /// <summary>
            /// The unit type is fixed to UnitType.Decimal. That is the only type GetUnitTypes
            /// reports and the only one GetPrefix accepts.
            /// </summary>
            public Length(MetricUnits.Length unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Length(Length other)
                : base(other)
            {
            }

            /// <summary>
            /// Example: ConvertFromUnits(2.5, Meter) returns 2500, the millimetre figure held
            /// internally.
            /// </summary>
            public override double ConvertFromUnits(double value, MetricUnits.Length unit)
            {
                switch (unit)
                {
                    case MetricUnits.Length.Millimeter:
                        return value;
                    case MetricUnits.Length.Centimeter:
                        return value * 10.0;
                    case MetricUnits.Length.Meter:
                        return value * 1000.0;
                    default:
                        // Reached by any integer cast to the enum that matches no member,
                        // including 0, since Length starts at 1. The message is only the number's
                        // text.
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            /// <summary>
            /// Example: ConvertToUnits(2500, Centimeter) returns 250, undoing the factor of 10
            /// applied on the way in.
            /// </summary>
            public override double ConvertToUnits(double value, MetricUnits.Length unit)
            {
                switch (unit)
                {
                    case MetricUnits.Length.Millimeter:
                        return value;
                    case MetricUnits.Length.Centimeter:
                        return value / 10.0;
                    case MetricUnits.Length.Meter:
                        return value / 1000.0;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            /// <summary>
            /// A null argument falls back to this instance's own UnitType or Unit. So GetPrefix()
            /// labels the configured unit, while GetPrefix(unit: Meter) labels another unit without
            /// changing any state.
            /// </summary>
            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Length? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                // Any unit type other than Decimal is rejected with an ArgumentException before
                // the unit is looked at.
                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Length.Millimeter:
                        return "mm";
                    case MetricUnits.Length.Centimeter:
                        return "cm";
                    case MetricUnits.Length.Meter:
                        return "m";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            /// <summary>
            /// A new single-entry list is built on each call, so a caller that changes the returned
            /// list affects no other caller.
            /// </summary>
            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Area is held internally in square metres. The factors are the squares of the length
        /// factors: 1000² for mm² and 100² for cm².
        /// </summary>
        public class Area : BaseUnit<MetricUnits.Area>
        {
            public Area(MetricUnits.Area unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Area(Area other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Area unit)
            {
                switch (unit)
                {
                    case MetricUnits.Area.SquareMillimeter:
                        // Example: 50,000 mm² divided by 1,000,000 gives 0.05 m².
                        return value / (1000.0 * 1000.0);
                    case MetricUnits.Area.SquareCentimeter:
                        return value / (100.0 * 100.0);
                    case MetricUnits.Area.SquareMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Area unit)
            {
                switch (unit)
                {
                    case MetricUnits.Area.SquareMillimeter:
                        // Example: 0.05 m² times 1,000,000 gives 50,000 mm², the inverse of the
                        // step in ConvertFromUnits.
                        return value * 1000.0 * 1000.0;
                    case MetricUnits.Area.SquareCentimeter:
                        return value * 100.0 * 100.0;
                    case MetricUnits.Area.SquareMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            /// <summary>
            /// Uses the same null fallback and Decimal check as the length prefix. The returned
            /// symbols include the superscript two.
            /// </summary>
            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Area? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Area.SquareMillimeter:
                        return "mm²";
                    case MetricUnits.Area.SquareCentimeter:
                        return "cm²";
                    case MetricUnits.Area.SquareMeter:
                        return "m²";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Volume is held internally in cubic metres, and one cubic decimetre is 1/1000 of that.
        /// </summary>
        public class Volume : BaseUnit<MetricUnits.Volume>
        {
            public Volume(MetricUnits.Volume unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Volume(Volume other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Volume unit)
            {
                switch (unit)
                {
                    case MetricUnits.Volume.CubicDecimeter:
                        // Example: 250 dm³ divided by 1000 gives 0.25 m³.
                        return value / 1000.0;
                    case MetricUnits.Volume.CubicMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Volume unit)
            {
                switch (unit)
                {
                    case MetricUnits.Volume.CubicDecimeter:
                        // Example: 0.25 m³ times 1000 gives 250 dm³.
                        return value * 1000.0;
                    case MetricUnits.Volume.CubicMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Volume? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Volume.CubicDecimeter:
                        return "dm³";
                    case MetricUnits.Volume.CubicMeter:
                        return "m³";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Weight has a single member, kN/m³, which is also the internal unit. Both conversions
        /// pass the value through unchanged and only reject enum values that have no member.
        /// </summary>
        public class Weight : BaseUnit<MetricUnits.Weight>
        {
            public Weight(MetricUnits.Weight unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Weight(Weight other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Weight unit)
            {
                switch (unit)
                {
                    case MetricUnits.Weight.KiloNewtonPerCubicMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Weight unit)
            {
                switch (unit)
                {
                    case MetricUnits.Weight.KiloNewtonPerCubicMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Weight? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Weight.KiloNewtonPerCubicMeter:
                        return "kN/m³";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Force also has one member, and it equals the internal unit. Conversion returns the value
        /// unchanged for KiloNewton and throws InvalidOperationException for any other value.
        /// </summary>
        public class Force : BaseUnit<MetricUnits.Force>
        {
            public Force(MetricUnits.Force unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Force(Force other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Force unit)
            {
                switch (unit)
                {
                    case MetricUnits.Force.KiloNewton:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Force unit)
            {
                switch (unit)
                {
                    case MetricUnits.Force.KiloNewton:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Force? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Force.KiloNewton:
                        return "kN";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Mass is held internally in tons, not kilograms, so kilogram input is scaled down by
        /// 1000.
        /// </summary>
        public class Mass : BaseUnit<MetricUnits.Mass>
        {
            public Mass(MetricUnits.Mass unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Mass(Mass other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Mass unit)
            {
                switch (unit)
                {
                    case MetricUnits.Mass.Kilograms:
                        // Example: 2500 kg divided by 1000 gives 2.5 t.
                        return value / 1000.0;
                    case MetricUnits.Mass.Tons:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Mass unit)
            {
                switch (unit)
                {
                    case MetricUnits.Mass.Kilograms:
                        // Example: a stored 2.5 t shown in kilograms gives 2500.
                        return value * 1000.0;
                    case MetricUnits.Mass.Tons:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Mass? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Mass.Kilograms:
                        return "kg";
                    case MetricUnits.Mass.Tons:
                        return "t";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Density is held internally in t/m³, matching Mass, so kg/m³ input is divided by 1000.
        /// </summary>
        public class Density : BaseUnit<MetricUnits.Density>
        {
            public Density(MetricUnits.Density unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Density(Density other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Density unit)
            {
                switch (unit)
                {
                    case MetricUnits.Density.KilogramPerCubicMeter:
                        // Example: 2400 kg/m³ divided by 1000 gives 2.4 t/m³.
                        return value / 1000.0;
                    case MetricUnits.Density.TonPerCubicMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Density unit)
            {
                switch (unit)
                {
                    case MetricUnits.Density.KilogramPerCubicMeter:
                        return value * 1000.0;
                    case MetricUnits.Density.TonPerCubicMeter:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Density? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Density.KilogramPerCubicMeter:
                        return "kg/m³";
                    case MetricUnits.Density.TonPerCubicMeter:
                        return "t/m³";
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Angles are held internally in radians and converted with the factor π/180.
        /// </summary>
        public class Angle : BaseUnit<MetricUnits.Angle>
        {
            public Angle(MetricUnits.Angle unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Angle(Angle other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Angle unit)
            {
                switch (unit)
                {
                    case MetricUnits.Angle.Degree:
                        // Example: 180 degrees times π/180 gives π, about 3.14159. The result is a
                        // double, so a value sent out and back may differ in the last bits.
                        return value * (Math.PI / 180.0);
                    case MetricUnits.Angle.Radian:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Angle unit)
            {
                switch (unit)
                {
                    case MetricUnits.Angle.Degree:
                        // Example: π radians shown in degrees gives 180.
                        return value * (180.0 / Math.PI);
                    case MetricUnits.Angle.Radian:
                        return value;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Angle? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                // Degrees get the ° sign. Radians get an empty suffix, so the number appears bare.
                switch (unit)
                {
                    case MetricUnits.Angle.Degree:
                        return "°";
                    case MetricUnits.Angle.Radian:
                        return string.Empty;
                    default:
                        throw new InvalidOperationException(unit.ToString());
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Price conversions return the value unchanged in both directions. The currency enum only
        /// chooses the label and no exchange rate is applied, so 100 entered as USD is still 100
        /// when read as SEK.
        /// </summary>
        public class Price : BaseUnit<MetricUnits.Price>
        {
            public Price(MetricUnits.Price unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Price(Price other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Price unit) => value;

            public override double ConvertToUnits(double value, MetricUnits.Price unit) => value;

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Price? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                // Swedish crowns are labelled with the code "SEK" here, while dollars and pounds
                // use their symbols.
                switch (unit)
                {
                    case MetricUnits.Price.SEK:
                        return "SEK";
                    case MetricUnits.Price.USD:
                        return "$";
                    case MetricUnits.Price.GBP:
                        return "£";
                    default:
                        // An unknown currency raises ArgumentOutOfRangeException rather than the
                        // InvalidOperationException used by most other quantities. This matters to
                        // callers that catch a specific exception type.
                        throw new ArgumentOutOfRangeException();
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }

        /// <summary>
        /// Duration is held internally in hours. Its enum starts at 0, so
        /// default(MetricUnits.Duration) is Hour and converts unchanged.
        /// </summary>
        public class Duration : BaseUnit<MetricUnits.Duration>
        {
            public Duration(MetricUnits.Duration unit, int precision)
                : base(UnitType.Decimal, unit, precision)
            {
            }

            public Duration(Duration other)
                : base(other)
            {
            }

            public override double ConvertFromUnits(double value, MetricUnits.Duration unit)
            {
                switch (unit)
                {
                    case MetricUnits.Duration.Hour:
                        return value;
                    case MetricUnits.Duration.Minute:
                        // Example: 90 minutes divided by 60 gives 1.5 hours.
                        return value / 60.0;
                    case MetricUnits.Duration.Second:
                        // Example: 7200 seconds divided by 3600 gives 2 hours.
                        return value / 3600.0;
                    default:
                        // An unknown unit throws ArgumentOutOfRangeException carrying the
                        // parameter name.
                        throw new ArgumentOutOfRangeException(nameof(unit));
                }
            }

            public override double ConvertToUnits(double value, MetricUnits.Duration unit)
            {
                switch (unit)
                {
                    case MetricUnits.Duration.Hour:
                        return value;
                    case MetricUnits.Duration.Minute:
                        return value * 60.0;
                    case MetricUnits.Duration.Second:
                        // Example: 1.5 stored hours shown in seconds gives 5400.
                        return value * 3600.0;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(unit));
                }
            }

            public override string GetPrefix(UnitType? unitType = null, MetricUnits.Duration? unit = null)
            {
                unitType = unitType ?? this.UnitType;
                unit = unit ?? this.Unit;

                if (unitType != UnitType.Decimal)
                {
                    throw new ArgumentException("unitType");
                }

                switch (unit)
                {
                    case MetricUnits.Duration.Hour:
                        return "h";
                    case MetricUnits.Duration.Minute:
                        return "min";
                    case MetricUnits.Duration.Second:
                        return "sec";
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            public override List<UnitType> GetUnitTypes()
            {
                return new List<UnitType> { UnitType.Decimal };
            }
        }
    }
}
