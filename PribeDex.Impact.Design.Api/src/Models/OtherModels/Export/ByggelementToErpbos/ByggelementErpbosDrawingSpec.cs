/*
 * Plain row tying one drawing field name and value to an element mark and a drawing name.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	public class ByggelementErpbosDrawingSpec {
		public string ElementMark { get; set; }
		public string DrawingName { get; set; }
		public string FieldName { get; set; }
		public string FieldSpecValue { get; set; }
	}
}
