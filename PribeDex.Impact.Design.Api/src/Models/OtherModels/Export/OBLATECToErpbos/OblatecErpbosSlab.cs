/*
 * Plain row holding one numbered point of an element, with an Edge string and its X and Y
 * coordinates as doubles.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosSlab
    {
        public string ElementMark { get; set; }
        public int PointId { get; set; }
        public string Edge { get; set; }
        public double PointX { get; set; }
        public double PointY { get; set; }
    }
}
