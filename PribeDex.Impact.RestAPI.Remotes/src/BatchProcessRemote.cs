/*
 * Wraps the batch plotting and signing endpoints of the REST API. Each method joins route segments
 * with slashes into a relative URL, with company, factory and project values as path segments, and
 * sends drawing lists, templates or sign data in the request body through one injected
 * communication provider. Some reads replace a null response with an empty object, while others
 * pass null through to the caller.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.BatchProcess;
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class BatchProcessRemote : IBatchProcessRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal BatchProcessRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public BatchPlotDialogData GetBatchPlotDialogData(int productionCompanyId, string factory, string project, List<string> drawings)
        {
            // string.Join formats the integer with ToString, so company 5, factory "F1" and
            // project "P2" give "Api/BatchProcess/GetBatchPlotDialogData/5/F1/P2", and the drawing
            // names travel in the PUT body.
            var url = string.Join("/", "Api", "BatchProcess", "GetBatchPlotDialogData",productionCompanyId, factory, project);
            return this.communicationProvider.Put<BatchPlotDialogData, List<string>>(url, drawings) ?? new BatchPlotDialogData();
        }

        public Dictionary<string, PlotterType> GetPlotters(int productionCompanyId, int userDivisionId)
        {
            var url = string.Join("/", "Api", "BatchPlotters", productionCompanyId, userDivisionId);
            // Unlike the dialog-data and template reads, a null response is returned as is.
            return this.communicationProvider.Get<Dictionary<string, PlotterType>>(url);
        }

        public void DeleteBatchPlotTemplate(int productionCompanyId, string templateName)
        {
            var url = string.Join("/", "Api", "BatchProcess", "DeleteBatchPlotTemplate", productionCompanyId);
            // The template name is handed to Delete as its second argument rather than appended to
            // the URL.
            this.communicationProvider.Delete(url, templateName);
        }

        public void SaveBatchPlotTemplate(int productionCompanyId, BatchPlotTemplate template)
        {
            var url = string.Join("/", "Api", "BatchProcess", "SaveBatchPlotTemplate", productionCompanyId);
            this.communicationProvider.Put(url, template);
        }

        public void SaveBatchPlotTemplateAs(int productionCompanyId, BatchPlotTemplate template)
        {
            var url = string.Join("/", "Api", "BatchProcess", "SaveBatchPlotTemplateAs", productionCompanyId);
            // The payload and verb are the same as in SaveBatchPlotTemplate; only the endpoint
            // segment differs, so the server decides how the two saves behave.
            this.communicationProvider.Put(url, template);
        }

        public List<BatchPlotResult> GetBatchPlotDatas(string factory, string project, List<string> drawings, List<int> elementIds)
        {
            // Drawings and element IDs are bundled into one BatchPlotArgs body, and the POST
            // result is returned without a null fallback.
            var args = new BatchPlotArgs
            {
                Drawings = drawings,
                ElementIds = elementIds
            };

            var url = string.Join("/", "Api", "BatchProcess", "GetBatchPlotData", factory, project);
            return this.communicationProvider.Post<List<BatchPlotResult>, BatchPlotArgs>(url, args);

        }

        public void BatchSignDrawings(string factory, string project, BatchSignData data)
        {
            var url = string.Join("/", "Api", "BatchProcess", "BatchSignDrawings", factory, project);
            this.communicationProvider.Put(url, data);
        }

        public IEnumerable<BatchPlotTemplate> GetBatchPlotTemplates(int productionCompanyId)
        {
            var url = string.Join("/", "Api", "BatchProcess", "GetBatchPlotTemplates", productionCompanyId);
            // The templates are requested as a List and exposed as an IEnumerable; a null response
            // becomes an empty list.
            return this.communicationProvider.Get<List<BatchPlotTemplate>>(url) ?? new List<BatchPlotTemplate>();
        }
    }
}
