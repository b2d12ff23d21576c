/*
 * Cross-section shapes numbered explicitly 0 to 13, with Invalid as 0 so an unset value reads as
 * Invalid.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum SectionType
  {
    Invalid = 0,
    Rectangular = 1,
    VariableRectangular = 2,
    SingleTee = 3,
    VariableSingleTee = 4,
    IShape = 5,
    Ledged = 6,
    SlopedRectangular = 7,
    Circular = 8,
    SlopedIShape = 9,
    SlopedIShape2 = 10,
    UserDefined = 11,
    InvertedTee = 12,
    SlopedUserDefined = 13
  }
}
