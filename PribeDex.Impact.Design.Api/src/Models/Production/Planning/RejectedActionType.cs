/*
 * What to do with a rejected item; None is 0, the default.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
  public enum RejectedActionType
  {
    None = 0,
    Repair = 1,
    Remanufacture = 2
  }
}
