/*
 * Planning modules numbered 0 to 5; Cast is the default 0.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum PlanningModuleType
  {
    Cast = 0,
    Transport = 1,
    Storage = 2,
    Erection = 3,
    Stack = 4,
    ModelModule = 5
  }
}
