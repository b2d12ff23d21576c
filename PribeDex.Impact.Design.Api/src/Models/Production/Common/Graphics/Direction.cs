/*
 * Two horizontal directions, internal to this assembly; right-to-left is the default 0.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  internal enum Direction
  {
    dRightToLeft = 0,
    dLeftToRight = 1
  }
}
