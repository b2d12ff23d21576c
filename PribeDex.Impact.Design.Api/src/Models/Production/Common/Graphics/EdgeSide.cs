/*
 * Left or right side of an edge, internal to this assembly; left is 0.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  internal enum EdgeSide
  {
    esLeft = 0,
    esRight = 1
  }
}
