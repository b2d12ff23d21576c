/*
 * Closed or open path ends; open ends are butt, square or round.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
  public enum EndType
  {
    etClosedPolygon = 0,
    etClosedLine = 1,
    etOpenButt = 2,
    etOpenSquare = 3,
    etOpenRound = 4
  }
}
