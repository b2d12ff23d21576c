/*
 * Counts of tender group parameters, valued at the number they name: 1 or 2.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum TenderGroupClassification
  {
    OneParameter = 1,
    TwoParameters = 2
  }
}
