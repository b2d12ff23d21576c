/*
 * Declares calls on element marks within a factory and project: copy between two factory and
 * project pairs, export and import through ElementMarkModel, loading and saving of mark and
 * quantity data, and lock status updates. Several members are overloads that take either a single
 * item object or the same values spelled out as separate arguments.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Common.Standard.Enums;
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ElementMark;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Import.ElementMark;
    using PribeDex.Impact.Design.Api.Models.Types;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity;

    public interface IElementMarkComponentRemote
    {
        /// <summary>
        /// The dictionary maps a string key to a pair of strings, the same shape
        /// CopyElementsAndElementMarksToFloor accepts.
        /// </summary>
        Task<List<string>> CopyElementMarks(
            string sourceFactory,
            string sourceProject,
            string destinationFactory,
            string destinationProject,
            Dictionary<string, System.Tuple<string, string>> elementMarksDictionary);
        Task<ElementMarkModel> ExportElementMarks(string factory, string project, List<string> elementMarks, bool isExportDrawings);

        List<ImpElement> GetExistingElements(string factory, string project, List<string> elementMarks);

        Task<ImportElementMarkResult> ImportElementMarks(int productionCompanyId, string factory, string project, bool isImportDrawings, ElementMarkModel model);
        /// <summary>
        /// This overload adds an isImportModel flag to the five-argument ImportElementMarks.
        /// </summary>
        Task<ImportElementMarkResult> ImportElementMarks(int productionCompanyId, string factory, string project, bool isImportDrawings, bool isImportModel, ElementMarkModel model);
        /// <summary>
        /// elementType defaults to ElementType.All in both the sync and async loads.
        /// </summary>
        List<ElementMarkData> LoadElementMarkDatas(string factory, string project, ElementType elementType = ElementType.All);
        Task<List<ElementMarkData>> LoadElementMarkDatasAsync(string factory, string project, ElementType elementType = ElementType.All);
        /// <summary>
        /// The first overload bundles its arguments into an ElementQuantityDataItem; the second
        /// passes factory, project, building, phase and marks separately. The
        /// SaveElementQuantityDatas pair below follows the same split.
        /// </summary>
        List<ElementQuantityData> LoadElementQuantityDatas(ElementQuantityDataItem elementQuanitityDatas);
        List<ElementQuantityData> LoadElementQuantityDatas(string factory, string project, string building, string phase, List<string> elementMarks);

        void SaveElementQuantityDatas(int productionCompanyId, ElementQuantityDataItem elementQuantityDataItem);
        void SaveElementQuantityDatas(int productionCompanyId, string factory, string project, string building, string phase, List<ElementQuantityData> elementQuantityDatas);

        bool UpdateElementMarkDatas(string factory, string project, List<ElementMarkDataContainer> dataContainers);
        bool SaveDrawingStatusHistory(string factory, string project, List<ElementMarkDataContainer> dataContainers);

        /// <summary>
        /// Takes a standard in place of a factory and returns a List of string.
        /// </summary>
        Task<List<string>> UpdateLockStatus(string standard, string project, ElementLockStatus lockStatus, List<string> elementMarks);
    }
}
