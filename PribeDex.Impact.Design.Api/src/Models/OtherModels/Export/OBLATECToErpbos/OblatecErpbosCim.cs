/*
 * Plain row with no serialization attributes for one Cim entry of an element, keyed by
 * ElementMark; all its numbers are doubles.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosCim
    {
        public string ElementMark { get; set; }
        public string Cim { get; set; }
        public string CimType { get; set; }
        public double Mass { get; set; }
        public double NumberOf { get; set; }
        public double CimLength { get; set; }
        public string Treatment { get; set; }
    }
}
