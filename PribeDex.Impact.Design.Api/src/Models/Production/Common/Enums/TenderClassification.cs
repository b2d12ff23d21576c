/*
 * Three tender classification levels numbered 1 to 3; a default 0 matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum TenderClassification
  {
    ElementType = 1,
    ElementGroup = 2,
    ElementProduct = 3
  }
}
