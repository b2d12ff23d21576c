/*
 * Converts forces in pound-force to and from a stored value and labels them lbf, with decimal
 * display only. Pound-force is the one unit handled. ConvertFromUnits and ConvertToUnits use the
 * same constant in opposite directions, and any other unit or unit type throws.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    /// <summary>
    /// The constant is kilonewtons per pound-force. Reading multiplies by it and display
    /// divides by it.
    /// </summary>
    public class Force : BaseUnit<ImperialUnits.Force>
      {
      private const double POUNDFORCE_IN_KILONEWTON = 0.0044482216;

      /// <summary>
      /// New instances always start as Decimal.
      /// </summary>
      public Force(ImperialUnits.Force unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Force(Imperial.Force other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Force unit)
      {
        switch (unit)
        {
          case ImperialUnits.Force.PoundForce:
            // The value becomes kilonewtons multiplied by the constant, so 1 lbf gives about 0.0045.
            return value * POUNDFORCE_IN_KILONEWTON;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override double ConvertToUnits(double value, ImperialUnits.Force unit)
      {
        switch (unit)
        {
          case ImperialUnits.Force.PoundForce:
            // Dividing undoes the multiplication in ConvertFromUnits, so a stored 0.0044482216
            // shows as 1 lbf.
            return value / POUNDFORCE_IN_KILONEWTON;
          default:
            throw new InvalidOperationException(unit.ToString());
        }
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Force? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // Only Decimal has a label. Other unit types throw ArgumentException before the unit is
        // checked.
        if (unitType != UnitType.Decimal)
          throw new ArgumentException("unitType");

        switch (unit)
        {
          case ImperialUnits.Force.PoundForce:
            return "lbf";
        }

        // Reached for any unit other than PoundForce.
        throw new InvalidOperationException(unit.ToString());
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>() { UnitType.Decimal };
      }
      }
    }
  }
