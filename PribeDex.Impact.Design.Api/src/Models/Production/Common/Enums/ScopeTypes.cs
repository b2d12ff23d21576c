/*
 * Four scopes numbered 1 to 4, leaving a default 0 undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum ScopeTypes
  {
    Company = 1,
    Project = 2,
    Transport = 3,
    Other = 4
  }
}
