/*
 * Drawing outcomes None 0, Ok 1, Failed 2 by implicit numbering.
 */
namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
  public enum DrawingResult
  {
    None,
    Ok,
    Failed
  }
}
