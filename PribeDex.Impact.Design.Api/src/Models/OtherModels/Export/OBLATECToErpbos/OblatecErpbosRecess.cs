/*
 * Plain row for one recess of an element, keyed by ElementMark. Its type, cut-out and mark are
 * ints, while its area and volume are doubles.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosRecess
    {
        public string ElementMark { get; set; }
        public int RecessMainType { get; set; }
        public string EndStop { get; set; }
        public double RecessArea { get; set; }
        public int Mark { get; set; }
        public int RecessCutOut { get; set; }
        public string Material { get; set; }
        public double Volume { get; set; }
    }
}
