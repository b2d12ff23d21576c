/*
 * Holds a string-to-string volume lookup that is null until assigned.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    public class OblatecExportConversion
    {
        public Dictionary<string, string> VolumeDictionary { get; set; }

    }
}
