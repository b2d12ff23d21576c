/*
 * Client-side wrapper that turns element-id operations into HTTP calls through an injected
 * ICommunicationProvider. Each method builds a slash-joined path under Api/ElementIdComponent,
 * appends route values such as factory and project, and sends a GET, PUT or POST, often with the
 * payload in the body. Several loaders catch every exception and return null, while update, copy,
 * delete and replace calls let exceptions reach the caller. The copy operations get a one-hour
 * timeout and the full element loader ten minutes. The methods share no state beyond the two
 * providers handed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Extensions.GenericEnumerableExtension;
using PribeDex.Impact.Design.Api.Annotations;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class ElementIdComponentRemote : IElementIdComponentRemote
    {
        private readonly ICommunicationProviderV2 communicationProviderV2;
        private readonly ICommunicationProvider communicationProvider;        

        /// <summary>
        /// Internal, so instances are created from inside this assembly. Both providers are stored
        /// as given, without a null check.
        /// </summary>
        internal ElementIdComponentRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;             
        }
        
        /// <summary>
        /// For company 7 and factory F1 the path is Api/ElementIdComponent/LoadCommonData/7/F1,
        /// because string.Join calls ToString on each value. Any exception from the synchronous
        /// GET, whether transport or deserialization, is swallowed and yields null, so callers must
        /// treat null as failure.
        /// </summary>
        public ElementIdCommonData LoadCommonData(int productionCompanyId, string factory)
        {
            try
            {
                string path = string.Join("/", "Api", "ElementIdComponent", "LoadCommonData", productionCompanyId, factory);
                return communicationProvider.Get<ElementIdCommonData>(path);
            }
            catch (Exception exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Loads every element-id row of a project with a ten-minute timeout. The await sits inside
        /// the try, so asynchronous failures are caught too. A null reply becomes an empty list,
        /// which leaves a null result meaning only that an exception was caught.
        /// </summary>
        public async Task<List<ElementIdData>> LoadElementIdDatasAsync(string factory, string project)
        {
            try
            {
                string path = string.Join("/", "Api", "ElementIdComponent", "LoadElementIdDatas",
                    factory, project);
                var result = await communicationProvider.GetAsync<List<ElementIdData>>(path, TimeSpan.FromMinutes(10))
                             ?? new List<ElementIdData>();
                // Each date field is cut to its date part, dropping the time of day; a null date
                // stays null through the ?. operator.
                foreach (ElementIdData elementIdData in result)
                {
                    elementIdData.AutoCheckDate = elementIdData.AutoCheckDate?.Date;
                    elementIdData.ErectionDate = elementIdData.ErectionDate?.Date;
                    elementIdData.PlannedDrawingDate = elementIdData.PlannedDrawingDate?.Date;
                    elementIdData.StorageDate = elementIdData.StorageDate?.Date;
                    elementIdData.ReadyForProductionDate = elementIdData.ReadyForProductionDate?.Date;
                    elementIdData.ProductionDate = elementIdData.ProductionDate?.Date;
                    elementIdData.PlannedStorageDate = elementIdData.PlannedStorageDate?.Date;
                    elementIdData.PlannedProductionDate = elementIdData.PlannedProductionDate?.Date;                    
                    elementIdData.PlannedErectionDate = elementIdData.PlannedErectionDate?.Date;                    
                }
                return result;
            }
            catch (Exception exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The ids travel in the PUT body rather than in the path, and only factory and project
        /// form the route. Any exception yields null.
        /// </summary>
        public List<ElementIdData> GetElementModelData(string factory, string project, List<int> elementIds)
        {
            try
            {
                string path = string.Join("/", "Api", "ElementIdComponent", "GetElementModelData",
                    factory, project);
                return
                    communicationProvider.Put<List<ElementIdData>, List<int>>(path, elementIds);
            }
            catch (Exception exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the containers with a PUT and returns nothing. Unlike the loaders above, failures
        /// surface to the caller as exceptions.
        /// </summary>
        public void UpdateElementIdDatas(string factory, string project,
            List<ElementIdDataContainer> dataContainers)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "UpdateElementIdDatas", factory, project);
            communicationProvider.Put<List<ElementIdDataContainer>>(path, dataContainers);            
        }

        /// <summary>
        /// Same request as UpdateElementIdDatas plus origin as the last path segment, e.g.
        /// Api/ElementIdComponent/UpdateElementIdDatasEx/F1/P1/2 for origin 2.
        /// </summary>
        public void UpdateElementIdDatasEx(string factory, string project, int origin,
            List<ElementIdDataContainer> dataContainers)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "UpdateElementIdDatasEx", factory, project, origin);
            communicationProvider.Put<List<ElementIdDataContainer>>(path, dataContainers);
        }

        /// <summary>
        /// The New and New1 variants send the same body to their own endpoints. They differ in what
        /// the server returns: measured mass results here, model details in the next one.
        /// </summary>
        public List<MeasuredMassResult> UpdateElementIdDatasNew(string factory, string project,
            List<ElementIdDataContainer> dataContainers)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "UpdateElementIdDatasNew", factory, project);
            return communicationProvider.Put<List<MeasuredMassResult>, List<ElementIdDataContainer>>(path, dataContainers);
        }

        public ModelDetailsResults UpdateElementIdDatasNew1(string factory, string project,
            List<ElementIdDataContainer> dataContainers)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "UpdateElementIdDatasNew1", factory, project);
            return communicationProvider.Put<ModelDetailsResults, List<ElementIdDataContainer>>(path, dataContainers);
        }

        /// <summary>
        /// The status engine result is returned exactly as the provider delivers it, with no null
        /// substitution or exception handling.
        /// </summary>
        public StatusEngineResult UpdateElementIdsErectionStatus(string factory, string project,
            List<ElementIdDataContainer> dataContainers)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "UpdateElementIdsErectionStatus", factory, project);
            return communicationProvider.Put<StatusEngineResult, List<ElementIdDataContainer>>(path, dataContainers);
        }

        /// <summary>
        /// Packs every parameter into one CopyElementsToFloorArgs body, so the route carries no
        /// values. elementIds may be null and is then sent as null; which elements that selects is
        /// up to the server.
        /// </summary>
        public async Task<Tuple<int, int, int>> CopyElementsToFloor(int productionCompanyId, string factory, string project, string sourceBuilding,
                         int sourceFloorId, ElementType sourceElementType, string sourcePhase, string destinationBuilding,
                         List<int> destinationFloorIds,
                         string destinationPhase, string userId, [CanBeNull] List<int> elementIds = null)
        {
            var args = new CopyElementsToFloorArgs
            {
                ProductionCompanyId = productionCompanyId,
                Factory = factory,
                Project = project,
                SourceBuilding = sourceBuilding,
                SourceFloorId = sourceFloorId,
                SourceElementType = sourceElementType,
                SourcePhase = sourcePhase,
                DestinationBuilding = destinationBuilding,
                DestinationFloorIds = destinationFloorIds,
                DestinationPhase = destinationPhase,
                UserId = userId,
                ElementIds = elementIds
            };

            string path = string.Join("/", "Api", "ElementIdComponent", "CopyElementsToFloor");

            // One-hour timeout, and a null reply is replaced with the tuple (0, 0, 0), so awaiting
            // callers always get a tuple.
            return await communicationProvider.PostAsync<CopyElementsToFloorArgs, Tuple<int, int, int>>(path, args, TimeSpan.FromHours(1)) ?? new Tuple<int, int, int>(0, 0, 0);
        }

        /// <summary>
        /// Posts the id list and returns the server's int-to-double map as delivered, with no
        /// exception handling or null substitution.
        /// </summary>
        public Dictionary<int, double> LoadCraneTimeData(string factory, string project, List<int> elementId)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "LoadCraneTimeData", factory, project,
                elementId);
            return
                communicationProvider.Post<Dictionary<int, double>, List<int>>(path, elementId);
        }

        /// <summary>
        /// bool.ToString gives True or False, so the query string reads ?deleteAnyway=True or
        /// ?deleteAnyway=False.
        /// </summary>
        public async Task<List<int>> DeleteElementIds(string factory, string project, List<int> elementIds, bool deleteAnyway)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "Delete", factory, project);
            path = path + "?deleteAnyway=" + deleteAnyway;
            // The synchronous posts run inside a Task.Factory.StartNew task so callers can await
            // them. Chunks from SplitIntoChunks(50) are posted one after another, and a null reply
            // for a chunk counts as nothing deleted. The result gathers the reported ids in chunk
            // order. An exception in any chunk faults the task, and ids already reported by
            // earlier chunks are not returned.
            return await Task.Factory.StartNew(() =>
            {
                var deletedList = new List<int>();
                foreach (var chunk in elementIds.SplitIntoChunks(50))
                {
                    var deletedItems = communicationProvider.Post<List<int>, List<int>>(path, chunk) ?? new List<int>();
                    deletedList.AddRange(deletedItems);
                }

                return deletedList;
            });
        }

        /// <summary>
        /// Like CopyElementsToFloor, but with a single destination floor and the mark mapping. The
        /// endpoint segment comes from nameof, so renaming this method changes the URL it calls. A
        /// null reply becomes 0 through the int? ?? default fallback.
        /// </summary>
        public async Task<int> CopyElementsAndElementMarksToFloor(int productionCompanyId, string factory,
            string project, string sourceBuilding,
            int sourceFloorId, ElementType sourceElementType, string sourcePhase, string destinationBuilding,
            int destinationFloorId, string destinationPhase, Dictionary<string, Tuple<string, string>> elementMarksDictionary,
            [CanBeNull] List<int> elementIds = null)
        {
            var args = new CopyElementsAndElementMarksToFloorArgs
            {
                ProductionCompanyId = productionCompanyId,
                Factory = factory,
                Project = project,
                SourceBuilding = sourceBuilding,
                SourceFloorId = sourceFloorId,
                SourceElementType = sourceElementType,
                SourcePhase = sourcePhase,
                DestinationBuilding = destinationBuilding,
                DestinationFloorId = destinationFloorId,
                DestinationPhase = destinationPhase,
                ElementMarksDictionary = elementMarksDictionary,
                ElementIds = elementIds
            };

            string path = string.Join("/", "Api", "ElementIdComponent", nameof(CopyElementsAndElementMarksToFloor));

            return await communicationProvider.PostAsync<CopyElementsAndElementMarksToFloorArgs, int?>(path, args, TimeSpan.FromHours(1)) ?? default;
        }

        /// <summary>
        /// Posts the id-to-mark map with factory and project in the route, and returns the reply
        /// list unchanged, null included.
        /// </summary>
        public async Task<List<int>> ReplaceElementsAsync(string factory, string project, Dictionary<int, string> idsAndMarksDictionary)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "ReplaceElements", factory, project);

            return await communicationProvider.PostAsync<Dictionary<int, string>, List<int>>(path, idsAndMarksDictionary);
        }

        /// <summary>
        /// Synchronous GET of a single int with no exception handling, so any failure reaches the
        /// caller.
        /// </summary>
        public int GetNextAvailableErectionSequenceNumber(string standard, string project)
        {            
            var path = string.Join("/", "Api", "ElementIdComponent", "GetNextAvailableErectionSequenceNumber", standard, project);
            return communicationProvider.Get<int>(path);
        }

        /// <summary>
        /// Posts the element ids and returns, for each element id, a map from crane to flag. Any
        /// exception yields null.
        /// </summary>
        public Dictionary<int, Dictionary<ImpCrane, bool>> LoadElementCraneData(string factory, string project,
            IEnumerable<int> elementList)
        {
            try
            {
                string path = string.Join("/", "Api", "ElementIdComponent", "LoadElementCraneData",
                    factory, project);

                return communicationProvider.Post<Dictionary<int, Dictionary<ImpCrane, bool>>,
                    IEnumerable<int>>(path, elementList);
            }
            catch (Exception exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The selected crane list is sent typed as IEnumerable&lt;string&gt;. The reply has the
        /// same shape as LoadElementCraneData, and exceptions likewise yield null.
        /// </summary>
        public Dictionary<int, Dictionary<ImpCrane, bool>> CheckForSelectedCranes(string factory, string project,
            List<string> selectedCranes)
        {
            try
            {
                string path = string.Join("/", "Api", "ElementIdComponent", "CheckForSelectedCranes",
                    factory, project);

                return communicationProvider.Post<Dictionary<int, Dictionary<ImpCrane, bool>>,
                    IEnumerable<string>>(path, selectedCranes);
            }
            catch (Exception exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Both ids travel twice: as route segments, e.g. .../SwitchElementsPosition/F1/P1/10/20,
        /// and as a two-item body in source, destination order.
        /// </summary>
        public async Task<List<int>> SwitchElementsPosition(string factory, string project, int sourceElementId,
            int destinationElementId)
        {
            string path = string.Join("/", "Api", "ElementIdComponent", "SwitchElementsPosition",
                factory, project, sourceElementId, destinationElementId);

            var result = new List<int> { sourceElementId, destinationElementId };
            
            return await communicationProvider.PostAsync<List<int>, List<int>>(path, result);
        }

        /// <summary>
        /// Bundles the request into CopyBuildingArgs and posts it with a one-hour timeout. A null
        /// reply maps to 0 through int? ?? default.
        /// </summary>
        public async Task<int> CopyBuilding(string factory, string project, string sourceBuilding, string destinationBuilding, bool erectionSequance, int productionCompanyId, IEnumerable<ImpModelGeometry> newElements, string userId)
        {
            var args = new CopyBuildingArgs
            {
                Factory = factory,
                Project = project,
                SourceBuilding = sourceBuilding,
                DestinationBuilding = destinationBuilding,
                erectionSequance = erectionSequance,
                productionCompanyId = productionCompanyId,
                newElements = newElements,
                userId = userId
            };

            string path = string.Join("/", "Api", "ElementIdComponent", "CopyBuilding");

            return await communicationProvider.PostAsync<CopyBuildingArgs, int?>(path, args, TimeSpan.FromHours(1)) ?? default;
        }

        /// <summary>
        /// Any exception yields null, while a successful reply, empty or not, is passed through as
        /// the provider returns it.
        /// </summary>
        public List<int> GetRoughPlannedElementIds(string factory, string project)
        {
            try
            {
                string path = string.Join("/", "Api", "ElementIdComponent", "GetRoughPlannedElementIds", factory, project);
                return communicationProvider.Get<List<int>>(path);
            }
            catch (Exception exception)
            {
                return null;
            }
        }
    }
}
