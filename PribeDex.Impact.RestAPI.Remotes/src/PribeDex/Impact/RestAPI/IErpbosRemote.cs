/*
 * Declares asynchronous calls addressed by a factory and project string: one reads project
 * settings, and four export variants turn element marks into an export application object. The V2,
 * Oblatec and Byggelement variants add a ready-for-production flag, and the last two return their
 * own application types. V2 alone takes a List instead of an enumerable.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos;

namespace PribeDex.Impact.RestAPI
{
    public interface IErpbosRemote
    {
        Task<IEnumerable<ImpProjectSettings>> GetICoreSettings(string factory, string project);
        Task<ExportICoreApplication> ExportToXml(string factory, string project, IEnumerable<string> elementMarks);
        Task<ExportICoreApplication> ExportToXmlV2(string factory, string project, bool isReadyForProduction,
            List<string> elementMarks);
        Task<OblatecExportICoreApplication> ExportToXmlForOblatec(string factory, string project,
            bool isReadyForProduction,
            IEnumerable<string> elementMarks);
        Task<ByggelementExportICoreApplication> ExportToXmlForByggelement(string factory, string project,
            bool isReadyForProduction,
            IEnumerable<string> elementMarks);
    }
}
