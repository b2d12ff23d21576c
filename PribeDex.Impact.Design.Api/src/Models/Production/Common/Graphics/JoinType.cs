/*
 * How corners are joined: square, round or mitered; square is 0.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  public enum JoinType
  {
    jtSquare = 0,
    jtRound = 1,
    jtMiter = 2
  }
}
