/*
 * Declares the drawing operations that callers can invoke. Nearly every member is keyed by a
 * factory and project string pair, while template copy and export calls take a standard in place
 * of the factory. Some members return Task and others return values directly, and several appear
 * in both forms, such as LockDrawings beside LockDrawingsSync and GetDrawingLocations beside
 * GetDrawingLocationsAsync, so a caller can either await or block. Lookups of standard tables
 * accept company, factory and project arguments that default to null. The interface sets no order
 * of calls; any sequencing belongs to the implementing class.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels.BatchGenerateData;
    using PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Export.DrawingTemplate;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using PribeDex.Impact.Common.Standard.Enums;

    public interface IDrawingRemote
    {
        /// <summary>
        /// These two members have identical parameters and return types and differ only by name, so
        /// callers must pick the one they want by name.
        /// </summary>
        Task<BooleanResult> CanUserForceUnlockFilesOnProject(string factory, string project);

        Task<BooleanResult> CanUserForceUnlockFilesOnProjectOnlySysAdmin(string factory, string project);

        void CopyDrawingTemplate(string standard, string project, string drawingTemplate, string newDrawingTemplate);

        /// <summary>
        /// Returns nothing, so the caller gets no result back for each DrawingCopyKey.
        /// </summary>
        void CopyShopDrawings(List<DrawingCopyKey> drawingKey, bool resetTemplate);

        void DeleteDrawings(string factory, string project, IEnumerable<string> drawings);

        /// <summary>
        /// The DrawingTemplateModel returned here is the same type that ImportDrawingTemplates
        /// accepts, so an export can be passed straight into an import.
        /// </summary>
        Task<DrawingTemplateModel> ExportDrawingTemplates(string standard, string project, List<string> drawingTemplates);

        BatchGenerateData GetBatchGenerateData(string factory, string project, IEnumerable<string> elementMarks);
        Task<ImpDrawing> GetDrawing(string factory, string project, string drawingName);

        /// <summary>
        /// Every parameter has a default, so the signature allows a call with no arguments at all.
        /// </summary>
        ImpDrawing GetDrawingDefaults(string company = null, string factory = null, string project = null, string drawingType = null, bool fromProject = false);

        /// <summary>
        /// The synchronous form takes an IEnumerable, while the async form takes a List, so a
        /// lazily built sequence has to be materialized before it can be passed to the async
        /// version.
        /// </summary>
        Dictionary<string, string> GetDrawingLocations(string factory, string project, IEnumerable<string> drawings);

        Task<Dictionary<string, string>> GetDrawingLocationsAsync(string factory, string project, List<string> drawings);

        Dictionary<string, string> GetDrawingNameSuggestions(string factory, string project, List<string> elementMarks);

        List<ImpDrawingPanelStd> GetDrawingPanels(string company = null, string factory = null, string project = null);

        List<ImpDrawing> LoadDrawingData(string factory = null, string project = null, string drawingType = null);

        List<ImpDrawingSheetStd> GetDrawingSheets(string company = null, string factory = null, string project = null);

        List<string> GetDrawingsNotUpToDate(string factory, string project, List<string> drawings);

        DrawingSpecData GetDrawingSpecData(string factory, string project, string drawingType, string drawing = null);

        List<ImpDrawingStatusStd> GetDrawingStatuses(string company = null, string factory = null, string project = null);

        List<ImpDesignStatusStd> GetDesignStatuses(string company = null, string factory = null, string project = null);

        List<ImpDrawingCategoryStd> GetDrawingCategories(string company = null, string factory = null, string project = null);

        /// <summary>
        /// The three strings in each tuple are unnamed, so the signature does not say what each one
        /// holds.
        /// </summary>
        List<Tuple<string, string, string>> GetDrawingElementTypeAndMark(IEnumerable<string> drawings, string factory = null, string project = null);
        /// <summary>
        /// Unlike the other lookups, Company is required here and written with a capital C; only
        /// factory and project have defaults.
        /// </summary>
        List<ImpPublishSettings> GetPublishSettings(string Company, string factory = null, string project = null);

        Task<List<ImpDrawingStatusStd>> GetDrawingStatusesAsync(string company = null, string factory = null, string project = null);

        DrawingInfoResult GetDrawingInfo(DrawingInfoInput input);
        List<DrawingType> GetDrawingTypes(string company);

        ImpDrawing GetDrawingNames(string factory, string project, string drawingName);

        Task<bool> ImportDrawingTemplates(string standard, string project, DrawingTemplateModel model);

        /// <summary>
        /// Each lock and unlock call comes in async form returning a BooleanResult, and lock also
        /// has a Sync counterpart that returns a plain bool.
        /// </summary>
        Task<BooleanResult> LockDrawings(string factory, string project, IEnumerable<string> drawings);

        Task<BooleanResult> LockDrawingPanels(string factory, string project, IEnumerable<string> drawings);

        bool LockDrawingsSync(string factory, string project, IEnumerable<string> drawings);

        bool LockDrawingPanelsSync(string factory, string project, IEnumerable<string> drawings);

        void RenameDrawing(string factory, string project, string oldDrawingName, string newDrawingName);

        void SaveDrawings(string factory, string project, IEnumerable<ImpDrawing> drawing, DrawingParts parts);

        /// <summary>
        /// This overload adds a DrawingHistoryOriginEnum origin; otherwise it matches the
        /// four-argument SaveDrawings.
        /// </summary>
        void SaveDrawings(string factory, string project, IEnumerable<ImpDrawing> drawing, DrawingParts parts, DrawingHistoryOriginEnum origin);

        IEnumerable<ImpDrawing> SelectAllDrawings(string factory, string project);

        IEnumerable<ImpDrawing> SelectAllDrawingTemplates(string factory, string project);

        IEnumerable<ImpDrawing> SelectAllNonShopDrawingTemplates(string factory, string project);

        /// <summary>
        /// Here parts is an int, whereas SaveDrawings takes a DrawingParts value.
        /// </summary>
        IEnumerable<ImpDrawing> SelectDrawings(string factory, string project, IEnumerable<string> drawingName, int parts);

        Task<BooleanResult> UnLockDrawings(string factory, string project, IEnumerable<string> drawings);

        Task<BooleanResult> UnLockDrawingPanels(string factory, string project, IEnumerable<string> drawings);

        /// <summary>
        /// These three Update calls default limitNames to null and return the resulting standard
        /// rows as an IEnumerable.
        /// </summary>
        Task<IEnumerable<ImpDrawingPanelStd>> UpdateDrawingPanels(string factory, string project, IEnumerable<string> limitNames = null);

        Task<IEnumerable<ImpDrawingStatusStd>> UpdateDrawingStatuses(string factory, string project, IEnumerable<string> limitNames = null);

        Task<IEnumerable<ImpDrawingCategoryStd>> UpdateDrawingCategories(string factory, string project, IEnumerable<string> limitNames = null);

        Task<bool> UpdateDrawingType(string factory, string project, string drawingName, string drawingType);
    }
}
