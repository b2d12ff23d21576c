/*
 * Three load distribution choices numbered from 1, so a default 0 matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum LoadDistributionAlgorithm
  {
    Transport = 1,
    Vehicle = 2,
    Stack = 3
  }
}
