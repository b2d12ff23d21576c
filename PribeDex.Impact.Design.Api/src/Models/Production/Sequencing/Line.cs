using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;

namespace PribeDex.Impact.Design.Api.Models.Production.Sequencing
{
    /// <summary>
    /// Segment from Point1 to Point2. The points are shared with the polygon the line was taken
    /// from, not copied.
    /// </summary>
    public class Line
    {
        public Line(PointD point1, PointD point2)
        {
            Point1 = point1;
            Point2 = point2;
        }

        public PointD Point1 { get; set; }

        public PointD Point2 { get; set; }
    }
}
