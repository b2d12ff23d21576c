namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// Integer point used by Clipper. Double coordinates are truncated, so detail finer than one
    /// unit is lost.
    /// </summary>
    public struct IntPoint
    {
        public long X;
        public long Y;

        public IntPoint(long x, long y)
        {
            X = x;
            Y = y;
        }

        public IntPoint(double x, double y)
        {
            X = (long)x;
            Y = (long)y;
        }
    }
}
