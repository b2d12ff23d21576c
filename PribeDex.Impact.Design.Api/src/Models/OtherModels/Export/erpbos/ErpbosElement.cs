/*
 * Flat element record for the ERP export, carrying the identity, factory, geometry, status,
 * location, reinforcement spacing and dimension values for one element. ElementMark is the field
 * that every other Erpbos class also carries. Length, Width, Height, the Total values and the
 * planned factory are nullable, so absent values stay distinct from zero. None of the members
 * carry serializer attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosElement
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
    public double? Length { get; set; }
    public double? Width { get; set; }
    public double? Height { get; set; }
    public string Style { get; set; }
    public double BoundingBoxArea { get; set; }
    public int ElementIdStatus { set; get; }
    public int? PlannedProductionFactoryId { set; get; }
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
  }

}
