/*
 * Marks a polygon as subject or clip; subject is 0 by implicit numbering.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  public enum PolyType
  {
    ptSubject,
    ptClip
  }
}
