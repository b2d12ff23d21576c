/*
 * Plain row for one numbered point of a slab element, with an edge label and X and Y values.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosSlab {
		public string ElementMark { get; set; }
		public int PointId { get; set; }
		public string Edge { get; set; }
		public double PointX { get; set; }
		public double PointY { get; set; }
	}
}
