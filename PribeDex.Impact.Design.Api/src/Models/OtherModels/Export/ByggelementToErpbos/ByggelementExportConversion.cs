/*
 * Holds a string-to-string dictionary named VolumeDictionary, with no serialization attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class ByggelementExportConversion {

		public Dictionary<string, string> VolumeDictionary { get; set; }
	}
}
