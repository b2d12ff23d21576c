/*
 * Control outcomes Approved 1 and Failed 2; a default 0 matches neither.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum ControlStatus
  {
    Approved = 1,
    Failed = 2
  }
}
