/*
 * Connects drawing operations to the DrawingComponent REST endpoints: copying drawings between
 * projects, exporting and importing drawing models, loading drawing data and status history, and
 * writing status and drawing-data updates. ExportDrawings is the one call that goes through the V2
 * provider; every other method uses the first provider. Most reads replace null responses with
 * empty results. The write methods turn any exception into a false return instead of letting it
 * propagate. CopyDrawings sends its work as several sequential POSTs and merges their responses.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using PribeDex.Impact.Common.Standard.Client;
    using PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Drawing;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using PribeDex.Impact.Common.Standard.Extensions.GenericEnumerableExtension;

    internal class DrawingComponentRemote : IDrawingComponentRemote
    {
        /// <summary>
        /// Used only by ExportDrawings; every other method here uses communicationProvider.
        /// </summary>
        private readonly ICommunicationProviderV2 communicationProviderV2;
        private readonly ICommunicationProvider communicationProvider;

        internal DrawingComponentRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProviderV2 = communicationProviderV2;
            this.communicationProvider = communicationProvider;
        }

        public async Task<List<string>> CopyDrawings(string sourceFactory, string sourceProject, string destinationFactory, string destinationProject, Dictionary<string, string> drawingNamesDictionary, bool isCopyDrawingStatus, bool isCopyDrawingDates, bool isCopyDrawingRevisions, string defaultDrawingStatus)
        {
            // The blocking Post calls run inside a task started with Task.Factory.StartNew, and
            // within it the chunk requests are sent one after another, never in parallel.
            return await Task.Factory.StartNew(
                     () =>
                     {
                         List<string> notCopied = new List<string>();
                         // Each dictionary yielded by SplitIntoChunks(10) is sent as a separate
                         // request carrying the same copy options.
                         IEnumerable<Dictionary<string, string>> drawingNamesChunkList = drawingNamesDictionary.SplitIntoChunks(10);

                         var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "CopyDrawingsV2" });
                         foreach (Dictionary<string, string> drawingNames in drawingNamesChunkList)
                         {
                             var args = new CopyDrawingArgs
                             {
                                 SourceFactory = sourceFactory,
                                 SourceProject = sourceProject,
                                 DestinationFactory = destinationFactory,
                                 DestinationProject = destinationProject,
                                 DrawingNamesDictionary = drawingNames,
                                 IsCopyDrawingStatus = isCopyDrawingStatus,
                                 IsCopyDrawingDates = isCopyDrawingDates,
                                 IsCopyDrawingRevisions = isCopyDrawingRevisions,
                                 DefaultDrawingStatus = defaultDrawingStatus,
                             };
                             // Each response list is appended to notCopied in chunk order, and a
                             // null response adds nothing; replies ["A"] and ["B","C"] give
                             // ["A","B","C"].
                             var fileReference = this.communicationProvider.Post<List<string>, CopyDrawingArgs>(endPoint, args) ?? new List<string>();
                             notCopied.AddRange(fileReference);
                         }

                         return notCopied;
                     });
        }

        public async Task<DrawingModel> ExportDrawings(string factory, string project, List<string> drawingNames)
        {
            var url = $"/Api/DrawingComponent/factory/{factory}/project/{project}/exportdrawings";
            // The list of drawing names is the POST body, and the response is returned as a
            // DrawingModel without null substitution.
            return await this.communicationProviderV2.PostAsync<DrawingModel>(url, drawingNames);
        }

        public List<string> GetSlabStyleReccessFiles(string factory, string project)
        {
            string endPoint = $"/Api/DrawingComponent/GetSlabStyleReccessFiles/factory/{factory}/project/{project}";
            // Unlike the other reads here, a null response is returned as null rather than
            // replaced with an empty list.
            return this.communicationProvider.Get<List<string>>(endPoint);
        }

        public async Task<bool> ImportDrawings(string factory, string project, DrawingModel model)
        {
            var url = $"/Api/DrawingComponent/factory/{factory}/project/{project}/importdrawings";
            return await this.communicationProvider.PostAsync<DrawingModel, bool>(url, model);
        }

        public List<DrawingData> LoadDrawingDatas(string factory, string project, string drawingType = null)
        {
            // A slash inside the drawing type would split the value into extra path segments, so
            // each slash is replaced with the marker @replaced@; for example, A/B becomes
            // A@replaced@B. Null or whitespace-only types are left as they are.
            if (!string.IsNullOrWhiteSpace(drawingType))
            {
                drawingType = drawingType.Replace("/", "@replaced@");
            }

            // A null type becomes an empty last segment, giving
            // Api/DrawingComponent/LoadDrawingDatas/F1/P1/ for factory F1 and project P1.
            var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "LoadDrawingDatas", factory, project, drawingType ?? string.Empty });
            return this.communicationProvider.Get<List<DrawingData>>(endPoint) ?? new List<DrawingData>();
        }

        public DrawingStatusHistoryResult LoadDrawingStatusHistory(DrawingStatusHistoryInput intput)
        {
            var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "loaddrawingstatushistory" });
            // The input travels as the POST body, and a null reply becomes an empty
            // DrawingStatusHistoryResult.
            return this.communicationProvider.Post<DrawingStatusHistoryResult, DrawingStatusHistoryInput>(endPoint, intput) ?? new DrawingStatusHistoryResult();
        }

        /// <summary>
        /// Asynchronous twin of LoadDrawingDatas, with the same slash replacement and path, so a
        /// change to one should be mirrored in the other.
        /// </summary>
        public async Task<List<DrawingData>> LoadDrawingDatasAsync(string factory, string project, string drawingType = null)
        {
            if (!string.IsNullOrWhiteSpace(drawingType))
            {
                drawingType = drawingType.Replace("/", "@replaced@");
            }

            var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "LoadDrawingDatas", factory, project, drawingType ?? string.Empty });
            // await binds before ??, so the awaited null result is what gets replaced with an
            // empty list, not the task.
            return await this.communicationProvider.GetAsync<List<DrawingData>>(endPoint) ?? new List<DrawingData>();
        }

        public bool SaveDrawingStatusHistory(string factory, string project, string drawingName, string drawingStatus, DateTime? approvedDate, DateTime? revisionDate, string revision, int statusId, int origin)
        {
            try
            {
                // Packs the individual arguments into one DrawingStatusArgs body; statusId maps to
                // DesignStatusId.
                var item = new DrawingStatusArgs
                {
                    ApprovedDate = approvedDate,
                    DesignStatusId = statusId,
                    DrawingName = drawingName,
                    DrawingStatus = drawingStatus,
                    RevisionDate = revisionDate,
                    Origin = origin,
                    Revision = revision,
                };

                var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "SaveDwgStatusHistory", factory, project });
                // The PUT response is discarded, so true only signals that the call returned
                // without throwing.
                var unused = this.communicationProvider.Put<DrawingStatusArgs>(endPoint, item);
                return true;
            }
            catch (Exception)
            {
                // Any exception is caught and reported as false, so the caller sees no exception
                // detail.
                return false;
            }
        }

        public bool InsertDesignStatusHistory(string factory, string project, List<DrawingStatusArgs> arguments)
        {
            try
            {
                var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "InsertDesignStatusHistory", factory, project });
                // The whole list is sent in one PUT, so success or failure is reported for the
                // batch as a whole.
                var unused = this.communicationProvider.Put<List<DrawingStatusArgs>>(endPoint, arguments);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool UpdateDrawingDatas(string factory, string project, List<DrawingDataContainer> dataContainers)
        {
            try
            {
                var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "UpdateDrawingDatas", factory, project });
                var unused = this.communicationProvider.Put<List<DrawingDataContainer>>(endPoint, dataContainers);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Unlike the overload that takes individual fields, this one sends a list of
        /// DrawingDataContainer to the SaveDrawingStatusHistory endpoint rather than to
        /// SaveDwgStatusHistory.
        /// </summary>
        public bool SaveDrawingStatusHistory(string factory, string project, List<DrawingDataContainer> dataContainers)
        {
            try
            {
                var endPoint = string.Join("/", new string[] { "Api", "DrawingComponent", "SaveDrawingStatusHistory", factory, project });
                var unused = this.communicationProvider.Put<List<DrawingDataContainer>>(endPoint, dataContainers);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
