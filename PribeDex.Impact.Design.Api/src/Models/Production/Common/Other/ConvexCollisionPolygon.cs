using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Convex outline used by the collision test (PolygonCollider). Non-convex outlines give
    /// approximate results there.
    /// </summary>
    public class ConvexCollisionPolygon : GenericPolygon
    {
        public ConvexCollisionPolygon(List<PointD> vertices) : base(vertices)
        {
        }
    }
}
