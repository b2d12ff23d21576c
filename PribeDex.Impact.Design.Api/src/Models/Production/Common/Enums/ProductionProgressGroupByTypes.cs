/*
 * Grouping choices for production progress, with None as -1 so 0 means ElementType.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum ProductionProgressGroupByTypes
  {
    None = -1,
    ElementType = 0,
    Group = 1,
    Product = 2
  }
}
