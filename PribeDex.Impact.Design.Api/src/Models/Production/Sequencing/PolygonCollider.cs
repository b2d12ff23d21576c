using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Sequencing
{
    /// <summary>
    /// Collision test of two convex polygons by the separating axis theorem.
    /// </summary>
    public class PolygonCollider
    {
        /// <summary>
        /// Projects both polygons on the edge normals of each, with polygon a swept by velocity.
        /// Returns false at the first axis that separates them. Otherwise they collide: resultA
        /// gets the minimum translation vector that moves a out of b, and resultB the opposite move
        /// for b. Polygons that only touch collide with a zero translation.
        /// </summary>
        public bool PolyCollideOptimizedMTV(ConvexCollisionPolygon a, ConvexCollisionPolygon b,
            CollisionResult resultA, CollisionResult resultB, PointD velocity)
        {
            var minOverlap = double.MaxValue;
            PointD mtvAxis = null;

            foreach (var axis in GetAxes(a).Concat(GetAxes(b)))
            {
                Project(a, axis, out var minA, out var maxA);
                Project(b, axis, out var minB, out var maxB);

                var velocityProjection = axis.X * velocity.X + axis.Y * velocity.Y;
                if (velocityProjection < 0)
                {
                    minA += velocityProjection;
                }
                else
                {
                    maxA += velocityProjection;
                }

                var overlap = Math.Min(maxA, maxB) - Math.Max(minA, minB);
                if (overlap < 0)
                {
                    return false;
                }

                if (overlap < minOverlap)
                {
                    minOverlap = overlap;
                    mtvAxis = axis;
                }
            }

            if (mtvAxis == null)
            {
                return false;
            }

            // The move must point from b towards a.
            var centerA = a.Centroid;
            var centerB = b.Centroid;
            if ((centerA.X - centerB.X) * mtvAxis.X + (centerA.Y - centerB.Y) * mtvAxis.Y < 0)
            {
                mtvAxis = new PointD(-mtvAxis.X, -mtvAxis.Y);
            }

            resultA.Translation = new PointD(mtvAxis.X * minOverlap, mtvAxis.Y * minOverlap);
            resultB.Translation = new PointD(-mtvAxis.X * minOverlap, -mtvAxis.Y * minOverlap);
            return true;
        }

        /// <summary>
        /// Unit normals of the polygon's edges; edges of zero length are skipped.
        /// </summary>
        private static IEnumerable<PointD> GetAxes(ConvexCollisionPolygon polygon)
        {
            var vertices = polygon.Vertices;
            for (int i = 0; i < vertices.Count; i++)
            {
                var p = vertices[i];
                var q = vertices[(i + 1) % vertices.Count];
                var dx = q.X - p.X;
                var dy = q.Y - p.Y;
                var length = Math.Sqrt(dx * dx + dy * dy);
                if (DoubleHelper.IsZero(length))
                {
                    continue;
                }

                yield return new PointD(-dy / length, dx / length);
            }
        }

        private static void Project(ConvexCollisionPolygon polygon, PointD axis, out double min, out double max)
        {
            min = double.MaxValue;
            max = double.MinValue;
            foreach (var vertex in polygon.Vertices)
            {
                var projection = vertex.X * axis.X + vertex.Y * axis.Y;
                min = Math.Min(min, projection);
                max = Math.Max(max, projection);
            }
        }
    }
}
