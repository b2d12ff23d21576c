/*
 * Where a disorder arises; General is 0 and so the default.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum DisorderContext
  {
    General = 0,
    Cast = 1,
    Stack = 2,
    Transport = 3
  }
}
