/*
 * Plain row for one geometry layer of an element, identified by ElementMark and LayerId, with
 * material, thickness, volume and area.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosElementGeometryLayer
    {
        public string ElementMark { get; set; }
        public int LayerId { get; set; }
        public string Material { get; set; }
        public double Thickness { get; set; }
        public double Volume { get; set; }
        public double Area { get; set; }
    }
}
