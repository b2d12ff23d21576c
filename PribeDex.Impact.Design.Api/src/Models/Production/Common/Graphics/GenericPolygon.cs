using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Sequencing;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// Closed polygon in the bed plane. X runs along the length and Y across the width. The
    /// vertex order of the element and form outlines is bottom-left, bottom-right, top-right,
    /// top-left; a polygon turned half a turn (rotated) has the same points in reverse roles, which
    /// the Get*Line methods take into account.
    /// </summary>
    public class GenericPolygon
    {
        /// <summary>
        /// Copies the points, so later changes to this polygon leave the given list untouched.
        /// </summary>
        public GenericPolygon(List<PointD> vertices)
        {
            Vertices = vertices.Select(v => new PointD(v)).ToList();
        }

        /// <summary>
        /// Axis-aligned rectangle from (minX, minY) to (maxX, maxY).
        /// </summary>
        public GenericPolygon(double minX, double minY, double maxX, double maxY)
        {
            Vertices = new List<PointD>
            {
                new PointD(minX, minY),
                new PointD(maxX, minY),
                new PointD(maxX, maxY),
                new PointD(minX, maxY)
            };
        }

        public List<PointD> Vertices { get; set; }

        public string Key { get; set; }

        public double MinX => Vertices.Min(v => v.X);

        public double MaxX => Vertices.Max(v => v.X);

        public double MinY => Vertices.Min(v => v.Y);

        public double MaxY => Vertices.Max(v => v.Y);

        /// <summary>
        /// Extent along X.
        /// </summary>
        public double Length => MaxX - MinX;

        /// <summary>
        /// Extent across Y.
        /// </summary>
        public double Width => MaxY - MinY;

        /// <summary>
        /// Area centroid; a polygon without area gives the mean of its vertices.
        /// </summary>
        public PointD Centroid
        {
            get
            {
                double area = 0.0, cx = 0.0, cy = 0.0;
                for (int i = 0; i < Vertices.Count; i++)
                {
                    var p = Vertices[i];
                    var q = Vertices[(i + 1) % Vertices.Count];
                    var cross = p.X * q.Y - q.X * p.Y;
                    area += cross;
                    cx += (p.X + q.X) * cross;
                    cy += (p.Y + q.Y) * cross;
                }

                if (DoubleHelper.IsZero(area))
                {
                    return new PointD(Vertices.Average(v => v.X), Vertices.Average(v => v.Y));
                }

                return new PointD(cx / (3.0 * area), cy / (3.0 * area));
            }
        }

        public GenericPolygon Clone()
        {
            return new GenericPolygon(Vertices) { Key = Key };
        }

        /// <summary>
        /// True when every vertex of other lies inside this polygon or on its edge, within the
        /// length tolerance.
        /// </summary>
        public bool Contains(GenericPolygon other)
        {
            return other.Vertices.All(Contains);
        }

        public Line GetBottomLine(bool isRotated)
        {
            return isRotated ? new Line(Vertices[2], Vertices[3]) : new Line(Vertices[0], Vertices[1]);
        }

        public Line GetRightLine(bool isRotated)
        {
            return isRotated ? new Line(Vertices[3], Vertices[0]) : new Line(Vertices[1], Vertices[2]);
        }

        public Line GetTopLine(bool isRotated)
        {
            return isRotated ? new Line(Vertices[0], Vertices[1]) : new Line(Vertices[2], Vertices[3]);
        }

        public Line GetLeftLine(bool isRotated)
        {
            return isRotated ? new Line(Vertices[1], Vertices[2]) : new Line(Vertices[3], Vertices[0]);
        }

        /// <summary>
        /// Turns the vertices in place by angle radians around center, or around the origin when
        /// center is null.
        /// </summary>
        public void Rotate(double angle, PointD center = null)
        {
            foreach (var vertex in Vertices)
            {
                vertex.Rotate(angle, center);
            }
        }

        public void Translate(PointD offset)
        {
            Translate(offset.X, offset.Y);
        }

        public void Translate(double dx, double dy)
        {
            foreach (var vertex in Vertices)
            {
                vertex.X += dx;
                vertex.Y += dy;
            }
        }

        /// <summary>
        /// Places an outline given in element coordinates on the bed: it is turned by the
        /// element's BedRotation around the origin and then moved by origo.
        /// </summary>
        public void TransformElement(PlanningElement element, PointD origo)
        {
            Rotate(element.BedRotation);
            Translate(origo);
        }

        /// <summary>
        /// As TransformElement(element, origo) with origo at the element's bed position.
        /// </summary>
        public void TransformElement(PlanningElement element)
        {
            TransformElement(element, new PointD(element.BedX, element.BedY));
        }

        private bool Contains(PointD point)
        {
            var inside = false;
            for (int i = 0, j = Vertices.Count - 1; i < Vertices.Count; j = i++)
            {
                var a = Vertices[i];
                var b = Vertices[j];
                if (IsOnSegment(point, a, b))
                {
                    return true;
                }

                if ((a.Y > point.Y) != (b.Y > point.Y) &&
                    point.X < (b.X - a.X) * (point.Y - a.Y) / (b.Y - a.Y) + a.X)
                {
                    inside = !inside;
                }
            }

            return inside;
        }

        private static bool IsOnSegment(PointD p, PointD a, PointD b)
        {
            var dx = b.X - a.X;
            var dy = b.Y - a.Y;
            var lengthSquared = dx * dx + dy * dy;
            var t = lengthSquared > 0.0 ? ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / lengthSquared : 0.0;
            t = Math.Max(0.0, Math.Min(1.0, t));
            var ex = a.X + t * dx - p.X;
            var ey = a.Y + t * dy - p.Y;
            return DoubleHelper.IsZero(Math.Sqrt(ex * ex + ey * ey));
        }
    }
}
