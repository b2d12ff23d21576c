/*
 * Flat element row with no serialization attributes, keyed by ElementMark and ElementId. It
 * repeats most of the element record's values, but with a double Weight and int ReadyForProduction
 * and Alignment, and adds project, factory, style, strand count, Rc spacing and dimension, and bar
 * cover figures.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosElement
    {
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
        /// Only the lengths, widths and heights, their totals and PlannedProductionFactoryId are
        /// nullable. Every other numeric member defaults to zero, so a zero cannot be told apart
        /// from an unset value.
        /// </summary>
        public double? Length { get; set; }
        public double? Width { get; set; }
        public double? Height { get; set; }
        public string Style { get; set; }
        public double BoundingBoxArea { get; set; }
        public int ElementIdStatus { get; set; }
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
        public int ReadyForProduction { get; set; }
        public double? TotalLength { get; set; }
        public double? TotalWidth { get; set; }
        public double? TotalHeight { get; set; }
        public string DrawingName { get; set; }
        public int Alignment { get; set; }
        public string StrandPattern { get; set; }
    }
}
