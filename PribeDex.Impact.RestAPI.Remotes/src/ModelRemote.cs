/*
 * Maps model operations to HTTP calls through the injected communication provider. These cover
 * drawing models, model parts, phases, floors, elevations, drawing references, erection and
 * planning data, and element id inserts, updates, deletes and statuses. Each method builds a route
 * from its arguments, either by interpolation or by joining segments with '/', then passes any
 * body and the expected result type to the provider's Get, Put, Post or Patch. The class keeps no
 * state besides the provider. Most reference-typed results become a new empty object or collection
 * when the provider returns null. SelectDrawingModel, SelectModelParts, UpdateModelElevations and
 * UpdateModelDrawingReferences pass null through unchanged.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.OtherModels.BuildingsAndFloors;



namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ModelRemote : IModelRemote
    {
        /// <summary>
        /// The only state: every method sends its request through this provider and returns what it
        /// yields, so error and serialization behaviour come from the provider.
        /// </summary>
        private ICommunicationProvider communicationProvider;

        /// <summary>
        /// The provider is stored as given; a null one is accepted here and only fails with a
        /// NullReferenceException on the first call.
        /// </summary>
        internal ModelRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Unlike the other methods, the four arguments travel in a BuildingsAndFloorsArgs body
        /// rather than in the route, and the query is sent as a PUT whose reply is read as a bool.
        /// </summary>
        public bool HasConnectedDrawingModels(string standard, string project, string building, int floorId)
        {
            var args = new BuildingsAndFloorsArgs
            {
                Standard = standard,
                Project = project,
                Building = building,
                FloorId = floorId
            };

            // Joining gives Api/V2/Model/HasConnectedDrawingModels, the only V2 route in this
            // class.
            string url = String.Join(@"/", "Api", "V2", "Model", "HasConnectedDrawingModels");

            return communicationProvider.Put<bool, BuildingsAndFloorsArgs>(url, args);
        }

        public ImpDrawingModel SelectDrawingModel(string factory, string project, string drawingName)
        {
            // Interpolated values are inserted without escaping, so a factory, project or drawing
            // name containing '/' or '?' changes the route; a null result is returned as is.
            return communicationProvider.Get<ImpDrawingModel>($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/drawingmodel");
        }

        public void SaveDrawingModel(string factory, string project, string drawingName, ImpDrawingModel drawingModel)
        {
            // Writes to the same route that SelectDrawingModel reads, so a later select with the
            // same three names addresses the saved model.
            communicationProvider.Put<ImpDrawingModel>($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/drawingmodel", drawingModel);
        }

        public ModelParts SelectModelParts(string factory, string project)
        {
            return communicationProvider.Get<ModelParts>($@"/api/v1/factory/{factory}/project/{project}/modelparts");
        }

        public void SaveModelPhase(string factory, string project, ImpModelPhase modelPhase)
        {
            communicationProvider.Put<ImpModelPhase>($@"/api/v1/factory/{factory}/project/{project}/modelphase", modelPhase);
        }

        public void UpdateModelFloors(Updates<ImpModelFloor> updates)
        {
            // The whole Updates set goes as a PATCH body and nothing is read back, unlike
            // UpdateModelElevations, which posts the same kind of set and returns the Updates
            // object from the reply.
            communicationProvider.Patch($@"/api/v1/modelfloors", updates);
        }

        public Updates<ImpModelElevation> UpdateModelElevations(Updates<ImpModelElevation> updates)
        {
            return communicationProvider.Post<Updates<ImpModelElevation>, Updates<ImpModelElevation>>($@"/api/v1/modelelevations", updates);
        }
        public List<ImpModelElevation> SelectModelElevations(string standard, string project)
        {
            // With standard S and project P the route is
            // Api/v1/Standard/S/Project/P/SelectModelElevations; this route is keyed by a
            // standard, not by a factory.
            string url = String.Join(@"/", "Api", "v1", "Standard", standard, "Project", project, "SelectModelElevations");
            // A null reply becomes an empty list, so callers can iterate without a null check.
            return communicationProvider.Get<List<ImpModelElevation>>(url) ?? new List<ImpModelElevation>();
        }

        public ModelDrawing SelectModelDrawing(string factory, string project, string drawingName)
        {
            return communicationProvider.Get<ModelDrawing>($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/modeldrawing") ?? new ModelDrawing();
        }

        public ModelDrawing SelectModelDrawingUpdates(string factory, string project, string drawingName)
        {
            // Same arguments and empty fallback as SelectModelDrawing; only the final segment,
            // modeldrawingupdates, differs.
            return communicationProvider.Get<ModelDrawing>($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/modeldrawingupdates") ?? new ModelDrawing();
        }

        public Updates<ImpModelDrawingReference> UpdateModelDrawingReferences(Updates<ImpModelDrawingReference> updates)
        {
            return communicationProvider.Post<Updates<ImpModelDrawingReference>, Updates<ImpModelDrawingReference>>($@"/api/v1/modeldrawingreferences", updates);
        }

        public List<ImpModelErection> SelectModelErection(string factory, string project, string drawingName)
        {
            return communicationProvider.Get<List<ImpModelErection>>($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/selectmodelerection") ?? new List<ImpModelErection>();
        }

        public List<ImpModelPlanning> SelectModelPlanning(string factory, string project, string drawingName)
        {
            return communicationProvider.Get<List<ImpModelPlanning>>($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/selectmodelplanning") ?? new List<ImpModelPlanning>();
        }

        public int SelectMaxErectionSequenceNo(string factory, string project, string building, int floorId)
        {
            // int is a value type, so unlike the list and object reads there is no ?? fallback
            // here.
            return communicationProvider.Get<int>($@"/api/v1/factory/{factory}/project/{project}/building/{building}/floorid/{floorId}/maxerectionsequenceno");
        }

        public void UpdateErectionSequenceNo(string factory, string project, Dictionary<int, int> mapElementIdToErectionSequenceNo)
        {
            // Keys are element ids and values their new erection sequence numbers, all sent in one
            // PATCH body.
            communicationProvider.Patch($@"/api/v1/factory/{factory}/project/{project}/erectionsequenceno", mapElementIdToErectionSequenceNo);
        }

        public void UpdateElementIdStatus(string factory, string project, Dictionary<int, int> mapElementIdToElementIdStatus)
        {
            communicationProvider.Patch($@"/api/v1/factory/{factory}/project/{project}/elementidstatus", mapElementIdToElementIdStatus);
        }

        public void UpdateElementIdStatusEx(string factory, string project, int origin, Dictionary<int, int> mapElementIdToElementIdStatus)
        {
            // Same body as UpdateElementIdStatus, with origin added as a route segment before
            // elementidstatusex.
            communicationProvider.Patch($@"/api/v1/factory/{factory}/project/{project}/origin/{origin}/elementidstatusex", mapElementIdToElementIdStatus);
        }

        public void UpdateElementIdReadyForProduction(string factory, string project, Dictionary<int, Tuple<int, DateTime>> mapElementIdToReadyForProduction)
        {
            // Each element id maps to a pair of an int and a DateTime, sent together as the PATCH
            // body.
            communicationProvider.Patch($@"/api/v1/factory/{factory}/project/{project}/elementidreadyforproduction", mapElementIdToReadyForProduction);
        }

        public void UpdateElementIdReadyForProductionEx(string factory, string project, int origin, Dictionary<int, Tuple<int, DateTime>> mapElementIdToReadyForProduction)
        {
            communicationProvider.Patch($@"/api/v1/factory/{factory}/project/{project}/origin/{origin}/elementidreadyforproductionex", mapElementIdToReadyForProduction);
        }

        public DeleteElementIdsOutParameters DeleteElementIds(string factory, string project, DeleteElementIdsInParameters parameters)
        {
            // POSTs the in-parameters and substitutes an empty out-parameters object when the
            // reply is null.
            return communicationProvider.Post<DeleteElementIdsOutParameters, DeleteElementIdsInParameters>($@"/api/v1/factory/{factory}/project/{project}/deleteelementids", parameters) 
                   ?? new DeleteElementIdsOutParameters();
        }

        public InsertElementIdsResult InsertElementIds(string factory, string project, int productionCompanyId, List<Tuple<ImpModelGeometry, ImpModelDrawingReference>> modelGeometryAndDrawingReference)
        {
            // Each tuple pairs a geometry with its drawing reference; the list goes as a PUT body
            // and the production company id as a route segment.
            return communicationProvider.Put<InsertElementIdsResult, List<Tuple<ImpModelGeometry, ImpModelDrawingReference>>>($@"/api/v1/factory/{factory}/project/{project}/productioncompanyid/{productionCompanyId}/insertelementids", modelGeometryAndDrawingReference) 
                   ?? new InsertElementIdsResult();
        }

        public UpdateElementIdsResult UpdateElementIds(string factory, string project, int changedInDatabase, List<Tuple<ImpModelGeometry, ImpModelDrawingReference>> modelGeometryAndDrawingReference, bool ignoreWarning)
        {
            // changedInDatabase is written as its decimal value, so 3 gives
            // .../changedindatabase/3/updateelementids.
            string url = $@"/api/v1/factory/{factory}/project/{project}/changedindatabase/{changedInDatabase}/updateelementids";
            // The query string is appended only when ignoreWarning is true; false sends no
            // ignoreWarning parameter at all.
            if (ignoreWarning) 
                url += "?ignoreWarning=true";
            return communicationProvider.Post<UpdateElementIdsResult, List<Tuple<ImpModelGeometry, ImpModelDrawingReference>>>(url, modelGeometryAndDrawingReference)
                   ?? new UpdateElementIdsResult();
        }

        public void UpdateElementIdsOfElementMark(string factory, string project, string drawingName, int changedInDatabase, List<string> elementMarks)
        {
            // The element marks go as the PATCH body while drawing name and changedInDatabase are
            // route segments.
            communicationProvider.Patch($@"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/changedindatabase/{changedInDatabase}/updateelementidsofelementmark", elementMarks);
        }

        public ElementIdTuple GetElevationElementIds(string factory, string project, string elevation)
        {
            // The single elevation string is posted as the request body rather than placed in the
            // route.
            return communicationProvider.Post<ElementIdTuple, string>($@"/api/v1/factory/{factory}/project/{project}/elevationelementids", elevation)
                   ?? new ElementIdTuple();
        }

        public ElementIdTuple GetElementMarkElementIds(string factory, string project, List<string> elementMark)
        {
            return communicationProvider.Post<ElementIdTuple, List<string>>($@"/api/v1/factory/{factory}/project/{project}/getelementmarkelementids", elementMark)
                   ?? new ElementIdTuple();
        }

        public ElementIdTuple GetElementIds(string factory, string project)
        {
            return communicationProvider.Get<ElementIdTuple>($@"/api/v1/factory/{factory}/project/{project}/elementids") 
                   ?? new ElementIdTuple();
        }

        public List<string> GetElementMarksForDelete(string factory, string project, List<string> elementMarkToBeDeleted)
        {
            // Posts the marks to check and reads back a list of marks; a null reply becomes an
            // empty list.
            return communicationProvider.Post<List<string>, List<string>>($@"/api/v1/factory/{factory}/project/{project}/getelementmarksfordelete", elementMarkToBeDeleted) 
                   ?? new List<string>();
        }

        public List<string> SelectElevationsInUse(string factory, string project)
        {
            return communicationProvider.Get<List<string>>($@"/api/v1/factory/{factory}/project/{project}/selectelevationsinuse") ?? new List<string>();
        }

        public GetShopDrawingAttributesResult GetShopDrawingAttributes(int productionCompanyId, string factory, string project, string elementMark, int elementId)
        {
            // Segment order differs from the other routes here: the production company id comes
            // before factory and project.
            return communicationProvider.Get<GetShopDrawingAttributesResult>($@"/api/v1/productionCompanyId/{productionCompanyId}/factory/{factory}/project/{project}/elementMark/{elementMark}/elementId/{elementId}/getshopdrawingattributes")
                   ?? new GetShopDrawingAttributesResult();
        }

        public Dictionary<string, Dictionary<int, int>> SelectPlanningLockStatus(string factory, string project, List<string> elementMarks)
        {
            // The element marks go in the POST body; a null reply becomes an empty outer
            // dictionary.
            return communicationProvider.Post<Dictionary<string, Dictionary<int, int>>, List<string>>($@"/api/v1/factory/{factory}/project/{project}/selectplanninglockstatus",
                       elementMarks)
                   ?? new Dictionary<string, Dictionary<int, int>>();
        }
    }
}
