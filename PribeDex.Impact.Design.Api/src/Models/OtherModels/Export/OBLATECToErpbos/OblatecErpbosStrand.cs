/*
 * Plain strand row for an element with quality, unit, diameter and quantity.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosStrand
    {
        public string ElementMark { get; set; }
        public string Quality { get; set; }
        public string Unit { get; set; }
        public double Diameter { get; set; }
        public double Quantity { get; set; }
        /// <summary>
        /// CutLength is typed object, so callers must check its runtime type before using it as a
        /// number.
        /// </summary>
        public object CutLength { get; set; }
    }
}
