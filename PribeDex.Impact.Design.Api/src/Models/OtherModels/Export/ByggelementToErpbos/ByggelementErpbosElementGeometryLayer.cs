/*
 * Plain row for one layer of an element, given by mark and layer id, with material, thickness,
 * volume and area.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosElementGeometryLayer {
		public string ElementMark { get; set; }
		public int LayerId { get; set; }
		public string Material { get; set; }
		public double Thickness { get; set; }
		public double Volume { get; set; }
		public double Area { get; set; }
	}
}
