/*
 * Holds one CIM row of the ERP export: mass, count and length, tied to an element by ElementMark.
 * No serializer attributes are applied.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosCim
  {

    public string ElementMark { get; set; }
    public string Cim { get; set; }
    public string CimType { get; set; }
    public double Mass { get; set; }
    public double NumberOf { get; set; }
    public double CimLength { get; set; }
  }
}
