/*
 * Metric is 0, so an unset unit system reads as Metric.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
  public enum UnitSystemType
  {
    Metric = 0,
    Imperial = 1
  }
}
