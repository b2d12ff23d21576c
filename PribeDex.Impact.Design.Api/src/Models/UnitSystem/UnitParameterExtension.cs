/*
 * Converts UnitParameter values to and from their integer codes and member names through explicit
 * switch tables. Each table covers the same fourteen members. The int and string overloads of
 * ToUnitParameter parse a value, and ToValue produces the name, so passing ToValue's result to the
 * string overload returns the same member. Each method throws ArgumentOutOfRangeException for
 * input outside its table rather than returning a fallback. A new member therefore needs a case in
 * all three switches.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    using System;

    public static class UnitParameterExtension
    {
        /// <summary>
        /// Each case label is the member cast to int, so the compiler rejects duplicate values and
        /// every listed member has a distinct code. An int that matches none of them throws,
        /// whereas a plain (UnitParameter) cast would yield an undefined enum value.
        /// </summary>
        public static UnitParameter ToUnitParameter(this int value)
        {
            switch (value)
            {
                case (int)UnitParameter.Angle:
                    return UnitParameter.Angle;
                case (int)UnitParameter.Area:
                    return UnitParameter.Area;
                case (int)UnitParameter.Density:
                    return UnitParameter.Density;
                case (int)UnitParameter.Force:
                    return UnitParameter.Force;
                case (int)UnitParameter.Length:
                    return UnitParameter.Length;
                case (int)UnitParameter.Mass:
                    return UnitParameter.Mass;
                case (int)UnitParameter.Volume:
                    return UnitParameter.Volume;
                case (int)UnitParameter.Weight:
                    return UnitParameter.Weight;
                case (int)UnitParameter.Price:
                    return UnitParameter.Price;
                case (int)UnitParameter.Duration:
                    return UnitParameter.Duration;
                case (int)UnitParameter.PriceUnit:
                    return UnitParameter.PriceUnit;
                case (int)UnitParameter.DurationUnit:
                    return UnitParameter.DurationUnit;
                case (int)UnitParameter.DurationUnit2:
                    return UnitParameter.DurationUnit2;
                case (int)UnitParameter.OwnMass:
                    return UnitParameter.OwnMass;
                default:
                    throw new ArgumentOutOfRangeException("Invalid unit parameter");
            }
        }

        /// <summary>
        /// Matches member names exactly and with case sensitivity, so "length" or " Length" throws.
        /// A null string matches no case and also reaches the default branch.
        /// </summary>
        public static UnitParameter ToUnitParameter(this string value)
        {
            switch (value)
            {
                case nameof(UnitParameter.Angle):
                    return UnitParameter.Angle;
                case nameof(UnitParameter.Area):
                    return UnitParameter.Area;
                case nameof(UnitParameter.Density):
                    return UnitParameter.Density;
                case nameof(UnitParameter.Force):
                    return UnitParameter.Force;
                case nameof(UnitParameter.Length):
                    return UnitParameter.Length;
                case nameof(UnitParameter.Mass):
                    return UnitParameter.Mass;
                case nameof(UnitParameter.Volume):
                    return UnitParameter.Volume;
                case nameof(UnitParameter.Weight):
                    return UnitParameter.Weight;
                case nameof(UnitParameter.Price):
                    return UnitParameter.Price;
                case nameof(UnitParameter.Duration):
                    return UnitParameter.Duration;
                case nameof(UnitParameter.PriceUnit):
                    return UnitParameter.PriceUnit;
                case nameof(UnitParameter.DurationUnit):
                    return UnitParameter.DurationUnit;
                case nameof(UnitParameter.DurationUnit2):
                    return UnitParameter.DurationUnit2;
                case nameof(UnitParameter.OwnMass):
                    return UnitParameter.OwnMass;
                default:
                    throw new ArgumentOutOfRangeException("Invalid unit parameter name");
            }
        }

        /// <summary>
        /// Returns the member's identifier, the same text nameof yields, which the string overload
        /// of ToUnitParameter accepts back. For example, UnitParameter.OwnMass gives "OwnMass".
        /// </summary>
        public static string ToValue(this UnitParameter value)
        {
            switch (value)
            {
                    case UnitParameter.Angle:
                        return nameof(UnitParameter.Angle);
                    case UnitParameter.Area:
                        return nameof(UnitParameter.Area);
                    case UnitParameter.Density:
                        return nameof(UnitParameter.Density);
                    case UnitParameter.Force:
                        return nameof(UnitParameter.Force);
                    case UnitParameter.Length:
                        return nameof(UnitParameter.Length);
                    case UnitParameter.Mass:
                        return nameof(UnitParameter.Mass);
                    case UnitParameter.Volume:
                        return nameof(UnitParameter.Volume);
                    case UnitParameter.Weight:
                        return nameof(UnitParameter.Weight);
                    case UnitParameter.Price:
                        return nameof(UnitParameter.Price);
                    case UnitParameter.Duration:
                        return nameof(UnitParameter.Duration);
                    case UnitParameter.PriceUnit:
                        return nameof(UnitParameter.PriceUnit);
                    case UnitParameter.DurationUnit:
                        return nameof(UnitParameter.DurationUnit);
                    case UnitParameter.DurationUnit2:
                        return nameof(UnitParameter.DurationUnit2);
                    case UnitParameter.OwnMass:
                        return nameof(UnitParameter.OwnMass);
                // Reached by any UnitParameter value outside the fourteen listed members, such as
                // one cast from an arbitrary int.
                default:
                    throw new ArgumentOutOfRangeException("Invalid unit parameter name");
            }
        }
    }
}
