/*
 * Boolean operations between polygon sets: intersection, union, difference and exclusive or.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  public enum ClipType
  {
    ctIntersection = 0,
    ctUnion = 1,
    ctDifference = 2,
    ctXor = 3
  }
}
