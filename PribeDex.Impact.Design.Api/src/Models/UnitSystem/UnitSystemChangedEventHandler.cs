/*
 * Callback for a unit system change, given only the sender object.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
  public delegate void UnitSystemChangedEventHandler(object sender);
}
