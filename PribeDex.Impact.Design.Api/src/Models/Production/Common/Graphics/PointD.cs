using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// Mutable 2-D point. It is a class, so polygons that share a point object see each other's
    /// changes.
    /// </summary>
    public class PointD
    {
        public PointD()
        {
        }

        public PointD(double x, double y)
        {
            X = x;
            Y = y;
        }

        public PointD(PointD other)
        {
            X = other.X;
            Y = other.Y;
        }

        public double X { get; set; }

        public double Y { get; set; }

        /// <summary>
        /// Turns the point in place by angle radians, counter-clockwise, around center, or around
        /// the origin when center is null.
        /// </summary>
        public void Rotate(double angle, PointD center = null)
        {
            var cx = center?.X ?? 0.0;
            var cy = center?.Y ?? 0.0;
            var cos = Math.Cos(angle);
            var sin = Math.Sin(angle);
            var dx = X - cx;
            var dy = Y - cy;
            X = cx + dx * cos - dy * sin;
            Y = cy + dx * sin + dy * cos;
        }

        public override string ToString()
        {
            return $"({X}, {Y})";
        }
    }
}
