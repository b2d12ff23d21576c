/*
 * Same names as ErrandReasonTypes but numbered 1 to 4, one higher.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum ReasonTypes
  {
    Design = 1,
    Production = 2,
    Erection = 3,
    Transport = 4
  }
}
