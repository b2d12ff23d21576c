/*
 * Plain row for strand data on an element. CutLength is typed object, so it can hold any value,
 * including null.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosStrand {

		public string ElementMark { get; set; }
		public string Quality { get; set; }
		public string Unit { get; set; }
		public double Diameter { get; set; }
		public double Quantity { get; set; }
		public object CutLength { get; set; }
	}
}
