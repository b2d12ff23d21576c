/*
 * One material layer of an element's geometry, identified by ElementMark and LayerId, with its
 * thickness and volume.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosElementGeometryLayer
  {

    public string ElementMark { get; set; }
    public int LayerId { get; set; }
    public string Material { get; set; }
    public double Thickness { get; set; }
    public double Volume { get; set; }
  }
}
