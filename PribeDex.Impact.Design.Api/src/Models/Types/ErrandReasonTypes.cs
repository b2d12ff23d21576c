/*
 * Same names as ReasonTypes but numbered from 0, one lower.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum ErrandReasonTypes
  {
    Design = 0,
    Production = 1,
    Erection = 2,
    Transport = 3
  }
}
