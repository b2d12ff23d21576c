/*
 * Fill rules deciding inside regions; even-odd is the default 0.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  public enum PolyFillType
  {
    pftEvenOdd = 0,
    pftNonZero = 1,
    pftPositive = 2,
    pftNegative = 3
  }
}
