/*
 * Plain row for wire of one diameter and quality on an element, with its count and cut length.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosRcWire {
		public string ElementMark { get; set; }
		public double Diameter { get; set; }
		public int NumberOf { get; set; }
		public double Cutlength { get; set; }
		public string Quality { get; set; }
	}
}
