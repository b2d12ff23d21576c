/*
 * Drawing statuses by implicit numbering, None 0 through Review 4.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum DrawingStatusType
  {
    None,
    Preliminary,
    Building,
    AsBuilt,
    Review
  }
}
