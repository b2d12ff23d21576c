/*
 * Declares synchronous model operations on a project named by factory, or by standard, and project
 * strings. They cover drawing models, parts, phases, floors, elevations, drawing references,
 * erection and planning rows, and element id management. Elevation and drawing-reference updates
 * take an Updates<T> and return one, while floor updates return nothing. Batch changes pass
 * dictionaries keyed by element id, so many elements change in one call. Each Ex variant adds an
 * int origin to the same payload.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IModelRemote
    {
        bool HasConnectedDrawingModels(string standard, string project, string building, int floorId);
        ImpDrawingModel SelectDrawingModel(string factory, string project, string drawingName);
        void SaveDrawingModel(string factory, string project, string drawingName, ImpDrawingModel drawingModel);
        ModelParts SelectModelParts(string factory, string project);
        void SaveModelPhase(string factory, string project, ImpModelPhase modelPhase);
        /// <summary>
        /// Returns nothing, unlike UpdateModelElevations and UpdateModelDrawingReferences, which
        /// hand an Updates&lt;T&gt; back.
        /// </summary>
        void UpdateModelFloors(Updates<ImpModelFloor> updates);
        Updates<ImpModelElevation> UpdateModelElevations(Updates<ImpModelElevation> updates);
        List<ImpModelElevation> SelectModelElevations(string standard, string project);
        ModelDrawing SelectModelDrawing(string factory, string project, string drawingName);
        ModelDrawing SelectModelDrawingUpdates(string factory, string project, string drawingName);
        Updates<ImpModelDrawingReference> UpdateModelDrawingReferences(Updates<ImpModelDrawingReference> updates);
        List<ImpModelErection> SelectModelErection(string factory, string project, string drawingName);
        List<ImpModelPlanning> SelectModelPlanning(string factory, string project, string drawingName);
        /// <summary>
        /// Scoped to one building and floor, and returns the highest erection sequence number as an
        /// int.
        /// </summary>
        int SelectMaxErectionSequenceNo(string factory, string project, string building, int floorId);
        /// <summary>
        /// Keys are element ids and values are the sequence numbers to write; for example, a map
        /// {12: 5, 13: 6} sets two elements in one call.
        /// </summary>
        void UpdateErectionSequenceNo(string factory, string project, Dictionary<int, int> mapElementIdToErectionSequenceNo);
        void UpdateElementIdStatus(string factory, string project, Dictionary<int, int> mapElementIdToElementIdStatus);
        void UpdateElementIdStatusEx(string factory, string project, int origin, Dictionary<int, int> mapElementIdToElementIdStatus);
        /// <summary>
        /// Each element id maps to an int and a DateTime carried together in one Tuple.
        /// </summary>
        void UpdateElementIdReadyForProduction(string factory, string project, Dictionary<int, Tuple<int, DateTime>> mapElementIdToReadyForProduction);
        void UpdateElementIdReadyForProductionEx(string factory, string project, int origin, Dictionary<int, Tuple<int, DateTime>> mapElementIdToReadyForProduction);
        DeleteElementIdsOutParameters DeleteElementIds(string factory, string project, DeleteElementIdsInParameters parameters);
        /// <summary>
        /// Each tuple pairs a geometry row with its drawing reference, and the whole list is
        /// inserted under one production company id.
        /// </summary>
        InsertElementIdsResult InsertElementIds(string factory, string project, int productionCompanyId, List<Tuple<ImpModelGeometry, ImpModelDrawingReference>> modelGeometryAndDrawingReference);
        /// <summary>
        /// Takes an int changedInDatabase and a bool ignoreWarning along with the geometry and
        /// reference pairs.
        /// </summary>
        UpdateElementIdsResult UpdateElementIds(string factory, string project, int changedInDatabase, List<Tuple<ImpModelGeometry, ImpModelDrawingReference>> modelGeometryAndDrawingReference, bool ignoreWarning);
        void UpdateElementIdsOfElementMark(string factory, string project, string drawingName, int changedInDatabase, List<string> elementMarks);      
        /// <summary>
        /// This and the next two lookups all return an ElementIdTuple, selected by elevation, by a
        /// list of element marks, or for the whole project.
        /// </summary>
        ElementIdTuple GetElevationElementIds(string factory, string project, string elevation);
        ElementIdTuple GetElementMarkElementIds(string factory, string project, List<string> elementMark);
        ElementIdTuple GetElementIds(string factory, string project);
        List<string> GetElementMarksForDelete(string factory, string project, List<string> elementMarkToBeDeleted);
        List<string> SelectElevationsInUse(string factory, string project);
        GetShopDrawingAttributesResult GetShopDrawingAttributes(int productionCompanyId, string factory, string project, string elementMark, int elementId);

        /// <summary>
        /// The outer key is a string and the inner dictionary maps int to int for each one.
        /// </summary>
        Dictionary<string, Dictionary<int, int>> SelectPlanningLockStatus(string factory, string project, List<string> elementMarks);
    }
}
