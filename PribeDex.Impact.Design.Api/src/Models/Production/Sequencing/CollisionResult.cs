using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;

namespace PribeDex.Impact.Design.Api.Models.Production.Sequencing
{
    /// <summary>
    /// Outcome of a collision test for one polygon: Translation is the shortest move that takes
    /// it out of the other polygon, and (0, 0) when they do not overlap or only touch.
    /// </summary>
    public class CollisionResult
    {
        public PointD Translation { get; set; } = new PointD(0.0, 0.0);
    }
}
