/*
 * Four calculation methods numbered 1 to 4; 0 is undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum CalculationMethodType
  {
    Manual = 1,
    StartEndDate = 2,
    PaceStartDate = 3,
    PaceEndDate = 4
  }
}
