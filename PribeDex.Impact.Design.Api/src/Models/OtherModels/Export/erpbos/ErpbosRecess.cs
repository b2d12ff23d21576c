/*
 * One recess of an element, keyed by ElementMark, with its main type and cut-out held as integer
 * codes, plus its area, material and volume.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  public class ErpbosRecess
  {

    public string ElementMark { get; set; }
    public int RecessMainType { get; set; }
    public string EndStop { get; set; }
    public double RecessArea { get; set; }
    public int Mark { get; set; }
    public int RecessCutOut { get; set; }
    public string Material { get; set; }
    public double Volume { get; set; }
  }
}
