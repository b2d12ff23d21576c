namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	/// <summary>
	/// Plain row for one Cim item of an element, keyed by ElementMark, with mass, count, length and
	/// treatment.
	/// </summary>
	public class ByggelementErpbosCim {
		public string ElementMark { get; set; }
		public string Cim { get; set; }
		public string CimType { get; set; }
		public double Mass { get; set; }
		public double NumberOf { get; set; }
		public double CimLength { get; set; }
		public string Treatment { get; set; }
	}
}
