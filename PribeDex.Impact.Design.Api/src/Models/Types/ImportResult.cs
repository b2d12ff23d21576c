/*
 * Import outcomes from Unchanged 0 to ElementCountFail 6 by implicit numbering.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum ImportResult
  {
    Unchanged = 0,
    Created,
    Updated,
    Deleted,
    CouldNotDeleteAny,
    CouldNotDeleteAll,
    ElementCountFail
  }
}
