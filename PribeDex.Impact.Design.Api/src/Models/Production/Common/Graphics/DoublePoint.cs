/*
 * A mutable 2-D point with double coordinates that can be built from two numbers (both defaulting
 * to zero), copied from another DoublePoint, or copied from an IntPoint's X and Y.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    public struct DoublePoint
    {
        public double X;
        public double Y;
        public DoublePoint(double x = 0, double y = 0)
        {
            X = x; Y = y;
        }

        public DoublePoint(DoublePoint dp)
        {
            X = dp.X; Y = dp.Y;
        }

        public DoublePoint(IntPoint ip)
        {
            X = ip.X; Y = ip.Y;
        }
    }
}
