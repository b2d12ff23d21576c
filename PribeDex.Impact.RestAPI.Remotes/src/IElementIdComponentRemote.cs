/*
 * Declares calls on element ids, which are identified by int, within a factory and project. The
 * calls load common, crane and model data; write ElementIdDataContainer lists; and copy, switch,
 * replace or delete elements. The write calls come in several variants over the same container
 * list, differing only in an extra origin argument or in their return type. The copy calls take
 * production company and user ids alongside source and destination building, floor and phase.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Common.Standard.Enums;
    using PribeDex.Impact.Design.Api.Annotations;
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent;
    using PribeDex.Impact.Design.Api.Models.Production.Planning;
    using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IElementIdComponentRemote
    {
        ElementIdCommonData LoadCommonData(int productionCompanyId, string factory);

        /// <summary>
        /// The result maps each int key to its own dictionary of ImpCrane to bool;
        /// CheckForSelectedCranes returns the same shape from a list of crane name strings.
        /// </summary>
        Dictionary<int, Dictionary<ImpCrane, bool>> LoadElementCraneData(string factory, string project, IEnumerable<int> elementList);

        Task<List<ElementIdData>> LoadElementIdDatasAsync(string factory, string project);

        List<ElementIdData> GetElementModelData(string factory, string project, List<int> elementIds);

        /// <summary>
        /// All four update calls take the same container list. UpdateElementIdDatasEx adds an int
        /// origin, while the New and New1 variants return MeasuredMassResult rows and
        /// ModelDetailsResults instead of void.
        /// </summary>
        void UpdateElementIdDatas(string factory, string project, List<ElementIdDataContainer> dataContainers);
        void UpdateElementIdDatasEx(string factory, string project, int origin, List<ElementIdDataContainer> dataContainers);

        List<MeasuredMassResult> UpdateElementIdDatasNew(string factory, string project, List<ElementIdDataContainer> dataContainers);

        ModelDetailsResults UpdateElementIdDatasNew1(string factory, string project, List<ElementIdDataContainer> dataContainers);
        StatusEngineResult UpdateElementIdsErectionStatus(string factory, string project, List<ElementIdDataContainer> dataContainers);

        /// <summary>
        /// The three ints in the returned tuple are unnamed. Because elementIds is marked CanBeNull
        /// and defaults to null, null is a permitted value for it.
        /// </summary>
        Task<Tuple<int, int, int>> CopyElementsToFloor(int productionCompanyId, string factory,
                                                  string project, string sourceBuilding, int sourceFloorId,
                                                  ElementType sourceElementType, string sourcePhase,
                                                  string destinationBuilding, List<int> destinationFloorIds,
                                                  string destinationPhase, string userId, [CanBeNull] List<int> elementIds = null);

        Task<List<int>> SwitchElementsPosition(string factory, string project, int sourceElementId, int destinationElementId);

        Task<int> CopyBuilding(string factory, string project,
            string sourceBuilding, string destinationBuilding,
            bool erectionSequance, int productionCompanyId,
            IEnumerable<ImpModelGeometry> newElements, string userId);
        /// <summary>
        /// deleteAnyway is passed through as a plain flag, and the returned List of int is not
        /// described by the signature.
        /// </summary>
        Task<List<int>> DeleteElementIds(string factory, string project, List<int> elementIds, bool deleteAnyway);

        /// <summary>
        /// Unlike CopyElementsToFloor, this call targets a single destination floor id and also
        /// takes an element mark map of the same shape that CopyElementMarks accepts.
        /// </summary>
        Task<int> CopyElementsAndElementMarksToFloor(int productionCompanyId, string factory,
                                                      string project, string sourceBuilding, int sourceFloorId,
                                                      ElementType sourceElementType, string sourcePhase,
                                                      string destinationBuilding, int destinationFloorId,
                                                      string destinationPhase,
                                                      Dictionary<string, Tuple<string, string>> elementMarksDictionary,
                                                      [CanBeNull] List<int> elementIds = null);
        Task<List<int>> ReplaceElementsAsync(string factory, string project, Dictionary<int, string> idsAndMarksDictionary);

        /// <summary>
        /// Takes a standard instead of a factory, as the template calls in the drawing interface
        /// do.
        /// </summary>
        int GetNextAvailableErectionSequenceNumber(string standard, string project);
        Dictionary<int, double> LoadCraneTimeData(string factory, string project, List<int> elementId);
        Dictionary<int, Dictionary<ImpCrane, bool>> CheckForSelectedCranes(string factory, string project, List<string> selectedCranes);
        List<int> GetRoughPlannedElementIds(string factory, string project);
    }
}
