/*
 * Plain row for an Rc wire group of an element: an int count, a double diameter and cut length,
 * and a quality string.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosRcWire
    {
        public string ElementMark { get; set; }
        public double Diameter { get; set; }
        public int NumberOf { get; set; }
        public double Cutlength { get; set; }
        public string Quality { get; set; }
    }
}
