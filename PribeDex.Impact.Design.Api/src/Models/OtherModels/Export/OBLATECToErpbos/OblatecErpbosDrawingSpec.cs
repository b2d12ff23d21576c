/*
 * Plain row that attaches one named field and its value to an element's drawing, keyed by
 * ElementMark and DrawingName.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecErpbosDrawingSpec
    {
        public string ElementMark { get; set; }
        public string DrawingName { get; set; }
        public string FieldName { get; set; }
        public string FieldSpecValue { get; set; }
    }
}
