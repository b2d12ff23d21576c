/*
 * Unit display types numbered 1 to 4, each tagged with an EnumName attribute repeating its name.
 */
using PribeDex.Impact.Design.Api.Attributes;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
  public enum UnitType
  {
    [EnumName("Decimal")]
    Decimal = 1,
    [EnumName("Architectural")]
    Architectural = 2,
    [EnumName("Engineering")]
    Engineering = 3,
    [EnumName("Fractional")]
    Fractional = 4
  }
}
