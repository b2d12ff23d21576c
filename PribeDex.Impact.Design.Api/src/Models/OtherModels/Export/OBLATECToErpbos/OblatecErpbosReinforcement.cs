/*
 * Plain reinforcement row for an element, keyed by ElementMark. MeshType and Quality are strings,
 * RcType and NumberOf are ints, and mass, diameter, width, cut length and area are doubles.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosReinforcement
    {

        public string ElementMark { get; set; }
        public string MeshType { get; set; }
        public int RcType { get; set; }
        public double Mass { get; set; }
        public int NumberOf { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        public double RcWidth { get; set; }
        public double CutLength { get; set; }
        public double Area { get; set; }
    }
}
