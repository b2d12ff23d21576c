/*
 * Holds prices in SEK, USD or GBP as a plain number. Reading and display return the value
 * unchanged, so no exchange rate is applied and switching the unit changes only the label.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
  {
  public partial class Imperial
    {
    public class Price : BaseUnit<ImperialUnits.Price>
      {
      public Price(ImperialUnits.Price unit, int precision) : base(UnitType.Decimal, unit, precision)
      {
        // Empty.
      }

      public Price(Imperial.Price other) : base(other)
      {
        // Empty.
      }

      public override double ConvertFromUnits(double value, ImperialUnits.Price unit)
      {
        return value;
      }

      public override double ConvertToUnits(double value, ImperialUnits.Price unit)
      {
        return value;
      }

      public override string GetPrefix(UnitType? unitType = null, ImperialUnits.Price? unit = null)
      {
        unitType = unitType ?? UnitType;
        unit = unit ?? Unit;

        // Only Decimal has labels, and other types throw ArgumentException.
        if (unitType != UnitType.Decimal)
        {
          throw new ArgumentException("unitType");
        }

        switch (unit)
        {
          case ImperialUnits.Price.SEK:
            return "SEK";
          case ImperialUnits.Price.USD:
            // US dollars and pounds get their symbols, while SEK is spelled out. Other currencies
            // throw ArgumentOutOfRangeException.
            return "$";
          case ImperialUnits.Price.GBP:
            return "£";
          default:
            throw new ArgumentOutOfRangeException();
        }
      }

      public override List<UnitType> GetUnitTypes()
      {
        return new List<UnitType>() { UnitType.Decimal };
      }
      }
    }
  }
