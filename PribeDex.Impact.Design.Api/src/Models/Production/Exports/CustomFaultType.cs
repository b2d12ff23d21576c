/*
 * Two fault kinds by implicit numbering: InvalidArgs 0, Error 1.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
  public enum CustomFaultType
  {
    InvalidArgs,
    Error
  }
}
