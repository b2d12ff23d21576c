/*
 * Kinds of additional transport items numbered 1 to 3; 0 is undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum TransportAdditionaItemsType
  {
    StockItem = 1,
    Cim = 2,
    Other = 3
  }
}
