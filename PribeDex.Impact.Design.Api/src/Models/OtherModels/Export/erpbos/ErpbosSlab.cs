/*
 * One outline point of a slab, keyed by ElementMark and PointId, with its edge label and X and Y
 * coordinates.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosSlab
  {

    public string ElementMark { get; set; }
    public int PointId { get; set; }
    public string Edge { get; set; }
    public double PointX { get; set; }
    public double PointY { get; set; }
  }
}
