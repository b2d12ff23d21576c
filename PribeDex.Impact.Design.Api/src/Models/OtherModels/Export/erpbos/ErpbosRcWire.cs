/*
 * One wire group of an element, keyed by ElementMark: its diameter, count and cut length.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosRcWire
  {

    public string ElementMark { get; set; }
    public double Diameter { get; set; }
    public int NumberOf { get; set; }
    public double Cutlength { get; set; }
  }
}
