/*
 * Plain row for one recess of an element. It has integer fields for main type, mark, cut-out and
 * mesh cut, plus end stop, area, volume, countersinking, material and type text.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosRecess {
		public string ElementMark { get; set; }
		public int RecessMainType { get; set; }
		public string EndStop { get; set; }
		public double RecessArea { get; set; }
		public int Mark { get; set; }
		public int RecessCutOut { get; set; }
		public string Material { get; set; }
		public double Volume { get; set; }
		public int CutMesh { get; set; }
		public double RecessCountersinking { get; set; }
		public string RecessType { get; set; }
	}
}
