/*
 * Requests ERP exports and project settings for a factory and project from the REST API. Two
 * transport clients are held: the V2 provider serves the plain XML export and the settings lookup,
 * and the V1 provider serves the three export variants that carry a ready-for-production flag.
 * Every route embeds factory and project in the path, and the V1 variants send them again inside a
 * tuple body alongside the flag and element marks. Each call awaits its provider and returns the
 * deserialized result with no null substitution.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI
{
    internal class ErpbosRemote : IErpbosRemote
    {
        private readonly ICommunicationProviderV2 communicationProviderV2;
        public ICommunicationProvider communicationProviderV1 { get; set; }

        public ErpbosRemote(ICommunicationProviderV2 communicationProviderV2, ICommunicationProvider communicationProviderV1)
        {
            this.communicationProviderV2 = communicationProviderV2;
            this.communicationProviderV1 = communicationProviderV1;
        }

        public async Task<ExportICoreApplication> ExportToXml(string factory, string project, IEnumerable<string> elementMarks)
        {
            try
            {
                string url = $"/api/v1/erpbos/factory/{factory}/project/{project}/exporttoxml";
                // ToList enumerates a deferred sequence of element marks once, here, and the call
                // allows ten minutes (a TimeSpan of 0 hours, 10 minutes, 0 seconds).
                return await this.communicationProviderV2.PostAsync<ExportICoreApplication>(
                        url, elementMarks.ToList(),
                        new TimeSpan(0, 10, 0));
            }
            catch (Exception e)
            {
                // The exception is written to the console and rethrown with a bare throw, which
                // keeps its original stack trace.
                Console.WriteLine(e);
                throw;
            }
        }

        public async Task<ExportICoreApplication> ExportToXmlV2(string factory, string project, bool isReadyForProduction, List<string> elementMarks)
        {
            string url = $"/api/v1/erpbos/factory/{factory}/project/{project}/ExportToXmlV2";
            var input = new Tuple<string, string, bool, List<string>>(factory, project, isReadyForProduction, elementMarks);
            // The five-argument TimeSpan reads days, hours, minutes, seconds and milliseconds, so
            // this allows two hours, twelve times the limit of the plain export.
            return await communicationProviderV1.PostAsync<Tuple<string, string, bool, List<string>>, ExportICoreApplication>(url, input, new TimeSpan(0, 2, 0, 0, 0));
        }

        public async Task<OblatecExportICoreApplication> ExportToXmlForOblatec(string factory, string project, bool isReadyForProduction, IEnumerable<string> elementMarks)
        {
            string url = $"/api/v1/erpbos/factory/{factory}/project/{project}/ExportToXmlForOblatec";
            var input = new Tuple<string, string, bool, IEnumerable<string>>(factory, project, isReadyForProduction, elementMarks);
            // The tuple shape and two-hour limit match ExportToXmlV2, but the element marks are
            // passed as an IEnumerable without being copied into a list.
            return await communicationProviderV1.PostAsync<Tuple<string, string, bool, IEnumerable<string>>, OblatecExportICoreApplication>(url, input, new TimeSpan(0, 2, 0, 0, 0));
        }

        public async Task<ByggelementExportICoreApplication> ExportToXmlForByggelement(string factory, string project, bool isReadyForProduction, IEnumerable<string> elementMarks)
        {
            string url = $"/api/v1/erpbos/factory/{factory}/project/{project}/ExportToXmlForByggelement";
            var input = new Tuple<string, string, bool, IEnumerable<string>>(factory, project, isReadyForProduction, elementMarks);
            return await communicationProviderV1.PostAsync<Tuple<string, string, bool, IEnumerable<string>>, ByggelementExportICoreApplication>(url, input, new TimeSpan(0, 2, 0, 0, 0));
        }

        public async Task<IEnumerable<ImpProjectSettings>> GetICoreSettings(string factory, string project)
        {
            try
            {
                string url = $"/api/v1/erpbos/factory/{factory}/project/{project}/GetICoreSettings";
                var input = new Tuple<string, string>(factory, project);
                // No timeout argument is passed, unlike the export calls.
                return await this.communicationProviderV2.PostAsync<IEnumerable<ImpProjectSettings>>(url, input);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }
        }
    }
}
