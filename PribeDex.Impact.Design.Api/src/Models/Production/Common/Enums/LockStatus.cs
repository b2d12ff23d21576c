/*
 * Four planning lock states numbered 0 to 3; NoLock is the default zero.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum LockStatus
  {
    NoLock = 0,
    RoughPlanned = 1,
    FinePlanned = 2,
    Freezed = 3
  }
}
