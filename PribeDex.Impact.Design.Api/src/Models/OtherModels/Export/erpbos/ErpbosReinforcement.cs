/*
 * One reinforcement group of an element, keyed by ElementMark, giving its type code, mass, count,
 * quality and diameter.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosReinforcement
  {

    public string ElementMark { get; set; }
    public int RcType { get; set; }
    public double Mass { get; set; }
    public int NumberOf { get; set; }
    public string Quality { get; set; }
    public double Diameter { get; set; }
  }
}
