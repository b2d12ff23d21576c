/*
 * Plain, attribute-free row describing one element for the Erpbos export. It holds identity,
 * project, factory, sizes, areas, volume, weight, status and location. It also holds primary and
 * secondary reinforcement spacing and dimension, slab bar cover, material and drawing name.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosElement {
		public string ElementMark { get; set; }
		public string Project { get; set; }
		public string Factory { get; set; }
		public int ElementId { get; set; }
		public string ElementType { get; set; }
		public string Product { get; set; }
		public double NetArea { get; set; }
		public double Volume { get; set; }
		public double Weight { get; set; }
		/// <summary>
		/// Null sizes mean no value was set, which differs from zero.
		/// </summary>
		public double? Length { get; set; }
		public double? Width { get; set; }
		public double? Height { get; set; }
		public string Style { get; set; }
		public double BoundingBoxArea { get; set; }
		public int ElementIdStatus { get; set; }
		/// <summary>
		/// Nullable, so an element may have no planned factory id.
		/// </summary>
		public int? PlannedProductionFactoryId { get; set; }
		public string Phase { get; set; }
		public string Building { get; set; }
		public int Floor { get; set; }
		public string ProductType { get; set; }
		public int Strands { get; set; }
		public double PrimaryRcSpacing { get; set; }
		public double PrimaryRcDimension { get; set; }
		public double SecondaryRcSpacing { get; set; }
		public double SecondaryRcDimension { get; set; }
		public double SlabRCBarCover { get; set; }
		public string Material { get; set; }
		/// <summary>
		/// An int, matching ByggelementErpbosData rather than the string used in
		/// ByggelementElementICoreApplication.
		/// </summary>
		public int ReadyForProduction { get; set; }
		public double? TotalLength { get; set; }
		public double? TotalWidth { get; set; }
		public double? TotalHeight { get; set; }
		public string DrawingName { get; set; }
		public double? FormSlabThickness { get; set; }
	}
}
