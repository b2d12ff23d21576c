/*
 * Wraps element-mark operations as HTTP calls under Api/ElementMarkComponent, building each path
 * by joining route values with slashes. Most calls go through the first provider; only the export
 * uses the second, whose PostAsync takes only the result type. Many loaders replace a null reply
 * with an empty list or model. The mark-data update and drawing-history save turn any exception
 * into false, and imports get a two-hour timeout. Both quantity saves set the first provider's
 * Timeout right before their PUT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ElementMark;
using PribeDex.Impact.Design.Api.Models.OtherModels.Import.ElementMark;
using PribeDex.Impact.Design.Api.Models.Types;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class ElementMarkComponentRemote : IElementMarkComponentRemote
    {
        private readonly ICommunicationProviderV2 communicationProviderV2;
        private readonly ICommunicationProvider communicationProvider;

        internal ElementMarkComponentRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// Source and destination factory and project all go into the route, and the mark mapping
        /// goes in the body. A null reply becomes an empty list.
        /// </summary>
        public async Task<List<string>> CopyElementMarks(string sourceFactory, string sourceProject, string destinationFactory, string destinationProject,
            Dictionary<string, Tuple<string, string>> elementMarksDictionary)
        {
            string path = string.Join("/", "Api", "ElementMarkComponent", "CopyElementMarks",
                sourceFactory, sourceProject, destinationFactory, destinationProject);
            return await communicationProvider.PostAsync<Dictionary<string, Tuple<string, string>>, List<string>>(path, elementMarksDictionary) ?? new List<string>();
        }

        /// <summary>
        /// isExportDrawings enters the path as True or False, and the mark list is the body. A null
        /// reply becomes a new empty ElementMarkModel.
        /// </summary>
        public async Task<ElementMarkModel> ExportElementMarks(string factory, string project, List<string> elementMarks, bool isExportDrawings)
        {
            string path = string.Join("/", "Api", "ElementMarkComponent", "ExportElementMarks",
                factory, project, isExportDrawings);
            return await communicationProviderV2.PostAsync<ElementMarkModel>(path, elementMarks) ?? new ElementMarkModel();
        }

        public List<ImpElement> GetExistingElements(string factory, string project, List<string> elementMarks)
        {
            string path = string.Join("/", "Api", "ElementMarkComponent", "GetExistingElements",
                factory, project);
            // A null reply becomes an empty list, so callers can iterate the result without a null
            // check.
            return communicationProvider.Post<List<ImpElement>, List<string>>(path, elementMarks) ?? new List<ImpElement>();
        }

        public async Task<ImportElementMarkResult> ImportElementMarks(int productionCompanyId, string factory, string project, bool isImportDrawings, ElementMarkModel model)
        {
            // The TimeSpan arguments are days, hours, minutes and seconds, so this is two hours.
            var timeout = new TimeSpan(0, 2, 0, 0);
            string path = string.Join("/", "Api", "ElementMarkComponent", "ImportElementMarks",
                productionCompanyId, factory, project, isImportDrawings);
            return await communicationProvider.PostAsync<ElementMarkModel, ImportElementMarkResult>(path, model, timeout);
        }

        /// <summary>
        /// Overload that appends isImportModel after isImportDrawings, e.g.
        /// .../ImportElementMarks/3/F1/P1/True/False, with the same two-hour timeout.
        /// </summary>
        public async Task<ImportElementMarkResult> ImportElementMarks(int productionCompanyId, string factory, string project,
            bool isImportDrawings, bool isImportModel, ElementMarkModel model)
        {
            var timeout = new TimeSpan(0, 2, 0, 0);
            string path = string.Join("/", "Api", "ElementMarkComponent", "ImportElementMarks",
                productionCompanyId, factory, project, isImportDrawings, isImportModel);
            return await communicationProvider.PostAsync<ElementMarkModel, ImportElementMarkResult>(path, model, timeout);
        }
        
        /// <summary>
        /// elementType defaults to None, and it is still written into the path as the enum name,
        /// e.g. .../LoadElementMarkDatas/F1/P1/None.
        /// </summary>
        public List<ElementMarkData> LoadElementMarkDatas(string factory, string project,
            ElementType elementType = ElementType.None)
        {
            var path = string.Join("/", "Api", "ElementMarkComponent", "LoadElementMarkDatas", factory, project, elementType);
            return communicationProvider.Get<List<ElementMarkData>>(path) ?? new List<ElementMarkData>();
        }

        /// <summary>
        /// Async twin of the loader above, calling the same endpoint. It also cuts
        /// PlannedDrawingDate to its date part, and a null date stays null.
        /// </summary>
        public async Task<List<ElementMarkData>> LoadElementMarkDatasAsync(string factory, string project,
            ElementType elementType = ElementType.None)
        {
            var path = string.Join("/", "Api", "ElementMarkComponent", "LoadElementMarkDatas", factory, project, elementType);
            var result = await communicationProvider.GetAsync<List<ElementMarkData>>(path)
                    ?? new List<ElementMarkData>();
            foreach (var elementMarkData in result)
            {
                elementMarkData.PlannedDrawingDate = elementMarkData.PlannedDrawingDate?.Date;
            }
            return result;
        }

        /// <summary>
        /// Sends the whole request item as the PUT body on a path with no route values. The
        /// overload below puts factory, project, building and phase in the route and only the marks
        /// in the body.
        /// </summary>
        public List<ElementQuantityData> LoadElementQuantityDatas(ElementQuantityDataItem elementQuanitityDatas)
        {
            var path = string.Join("/", "Api", "ElementMarkComponent", "LoadElementQuantityDatas");
            return communicationProvider.Put<List<ElementQuantityData>, ElementQuantityDataItem>(path, elementQuanitityDatas) ?? new List<ElementQuantityData>();
        }

        public List<ElementQuantityData> LoadElementQuantityDatas(string factory, string project,
            string building, string phase, List<string> elementMarks)
        {
            var path = string.Join("/", "Api", "ElementMarkComponent", "LoadElementQuantityDatas",
                factory, project, building, phase);
            return communicationProvider.Put<List<ElementQuantityData>, List<string>>(path, elementMarks) ?? new List<ElementQuantityData>();
        }

        public void SaveElementQuantityDatas(int productionCompanyId, ElementQuantityDataItem elementQuantityDataItem)
        {
            var path = string.Join("/", "Api", "ElementMarkComponent", "SaveElementQuantityDatas",
                productionCompanyId);
            // The value is assigned on the provider object that every method of this class uses,
            // and it is not restored after the call.
            communicationProvider.Timeout = 600000;
            communicationProvider.Put<ElementQuantityDataItem>(path, elementQuantityDataItem);
        }

        public void SaveElementQuantityDatas(int productionCompanyId, string factory, string project, string building,
            string phase, List<ElementQuantityData> elementQuantityDatas)
        {
            var path = string.Join("/", "Api", "ElementMarkComponent", "SaveElementQuantityDatas",
                productionCompanyId, factory, project, building, phase);
            communicationProvider.Timeout = 600000;
            communicationProvider.Put<List<ElementQuantityData>>(path, elementQuantityDatas);
        }


        /// <summary>
        /// Returns true once the PUT completes without an exception and false on any exception, so
        /// callers get no detail about the cause.
        /// </summary>
        public bool UpdateElementMarkDatas(string factory, string project, List<ElementMarkDataContainer> dataContainers)
        {
            try
            {
                var path = string.Join("/", "Api", "ElementMarkComponent", "UpdateElementMarkDatas",
                    factory, project);
                communicationProvider.Put<List<ElementMarkDataContainer>>(path, dataContainers);
                return true;
            }
            catch (Exception exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as UpdateElementMarkDatas, against the drawing status history endpoint.
        /// </summary>
        public bool SaveDrawingStatusHistory(string factory, string project, List<ElementMarkDataContainer> dataContainers)
        {
            try
            {
                var path = string.Join("/", "Api", "ElementMarkComponent", "SaveDrawingStatusHistory",
                    factory, project);
                communicationProvider.Put<List<ElementMarkDataContainer>>(path, dataContainers);
                return true;
            }
            catch (Exception exception)
            {
                return false;
            }
        }
        
        /// <summary>
        /// The route segment is LockElementMarks, and lockStatus enters it as the enum name. The
        /// string list returned by the PUT is passed back unchanged.
        /// </summary>
        public async Task<List<string>> UpdateLockStatus(string standard, string project, ElementLockStatus lockStatus,
            List<string> elementMarks)
        {
            string path = string.Join("/", "Api", "ElementMarkComponent", "LockElementMarks",
                standard, project, lockStatus);
            return await communicationProvider.PutAsync<List<string>, List<string>>(path, elementMarks, new TimeSpan());
        }
    }
}
