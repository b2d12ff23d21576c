/*
 * Declares the remote operations for drawing-related common settings. These cover drawing folders
 * and panel, sheet, status and category standards, drawing templates and spec standards. They also
 * cover publish settings and per-drawing layout, viewport, spec and view data. Most collections
 * have Select, InsertUpdate and Delete members, and the write members take a whole sequence of
 * model objects, so several items go in one call. Several operations have two overloads, one keyed
 * by company and one keyed by factory and project; the existing summaries tie the second to
 * project settings.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.CommonSettings;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Every member here is synchronous, and results come back as sequences of models, a single
    /// ImpDrawing, or tuple models such as DrawingSpecsTuple and SpecFieldsTuple.
    /// </summary>
    public interface ICommonSettingsDrawingRemote
    {
        #region Copy methods

        /// <summary>
        /// Takes the source drawing type and the new name within one company and returns nothing,
        /// so a caller that needs the new type's data has to select it afterwards.
        /// </summary>
        void CopyDrawingType(string company, string drawingType, string newDrawingType);

        #endregion

        /// <summary>
        /// Deletion takes the model objects themselves rather than key strings.
        /// </summary>
        void DeleteDrawingFolder(string company, IEnumerable<ImpDrawingFolder> drawingFolders);

        /// <summary>
        /// This is the company-scoped overload; the factory-and-project overload below has three
        /// parameters. A call with one string and the items binds here even if that string is a
        /// factory, because both first parameters are plain strings.
        /// </summary>
        void DeleteDrawingPanelStd(string company, IEnumerable<ImpDrawingPanelStd> drawingPanels);

        /// <summary>
        /// Delete drawing panel std for project settings
        /// </summary>
        void DeleteDrawingPanelStd(string factory, string project, IEnumerable<ImpDrawingPanelStd> drawingPanels);

        void DeleteDrawingSheetStd(string company, IEnumerable<ImpDrawingSheetStd> drawingSheets);

        void DeleteDrawingStatusStd(string company, IEnumerable<ImpDrawingStatusStd> drawingStatus);
        /// <summary>
        /// Factory-and-project overload of the status delete; passing only one string selects the
        /// company overload above instead.
        /// </summary>
        void DeleteDrawingStatusStd(string factory, string project, IEnumerable<ImpDrawingStatusStd> drawingStatus);
        void DeleteDrawingCategoryStd(string company, IEnumerable<ImpDrawingCategoryStd> drawingCategory);
        /// <summary>
        /// Factory-and-project overload of the category delete; as with statuses, the number of
        /// string arguments decides which scope is used.
        /// </summary>
        void DeleteDrawingCategoryStd(string factory, string project, IEnumerable<ImpDrawingCategoryStd> drawingCategory);

        void DeleteDrawingTemplate(string company, IEnumerable<ImpDrawing> templates);
        /// <summary>
        /// Takes both company and factory, a scope that neither DeleteDrawingTemplate overload
        /// uses; those take company alone or factory and project.
        /// </summary>
        void DeleteLocalDrawingTemplate(string company, string factory, IEnumerable<ImpDrawing> templates);

        /// <summary>
        /// Delete drawing template for project settings
        /// </summary>
        void DeleteDrawingTemplate(string factory, string project, IEnumerable<ImpDrawing> templates);

        void DeleteSpecDrawingType(string company, IEnumerable<ImpSpecDrawingTypeStd> specDrawingTypeStds);

        void DeleteSpecField(string company, IEnumerable<ImpSpecFieldStd> specFields);

        void DeleteSpecGroup(string company, IEnumerable<ImpSpecGrpStd> specGrps);

        void DeleteSpecOptionStd(string company, IEnumerable<ImpSpecOptionsStd> specOptionsStds);

        void DeleteSpecStd(string company, IEnumerable<ImpSpecStd> specStds);

        /// <summary>
        /// Addresses a single entry by a drawing name and a field name instead of by model objects.
        /// </summary>
        void DeleteDrawingSpecType(string company, string drawingName, string fieldName);

        /// <summary>
        /// The layout, viewport, viewport layer and spec getters, and GetDrawingViews further down,
        /// share one shape: factory, project and a sequence of drawing names, so data for several
        /// drawings comes back in one request.
        /// </summary>
        IEnumerable<ImpDrawingLayout> GetDrawingLayouts(string factory, string project, IEnumerable<string> drawingNames);

        IEnumerable<ImpDrawingLayoutVport> GetDrawingLayoutVports(string factory, string project, IEnumerable<string> drawingNames);

        IEnumerable<ImpDrawingLayoutVportLayer> GetDrawingLayoutVportsLayer(string factory, string project, IEnumerable<string> drawingNames);

        IEnumerable<ImpDrawingSpec> GetDrawingSpecs(string factory, string project, IEnumerable<string> drawingNames);

        /// <summary>
        /// Publish settings appear in this interface only at factory-and-project level. Their write
        /// member is named Save rather than InsertUpdate, but it likewise takes a sequence.
        /// </summary>
        IEnumerable<ImpPublishSettings> GetPublishSettings(string factory, string project);

        void SavePublishSettings(string factory, string project, IEnumerable<ImpPublishSettings> impPublishSettings);

        void DeletePublishSettings(string factory, string project, IEnumerable<ImpPublishSettings> impPublishSettings);

        IEnumerable<ImpDrawingView> GetDrawingViews(string factory, string project, IEnumerable<string> drawingNames);

        void InsertUpdateDrawingFolder(string company, IEnumerable<ImpDrawingFolder> drawingFolders);

        void InsertUpdateDrawingPanelStd(string company, IEnumerable<ImpDrawingPanelStd> drawingPanels);

        /// <summary>
        /// Insert or update drawing panel std for project settings
        /// </summary>
        void InsertUpdateDrawingPanelStd(string factory, string project, IEnumerable<ImpDrawingPanelStd> drawingPanels);

        void InsertUpdateDrawingSheetStd(string company, IEnumerable<ImpDrawingSheetStd> drawingSheets);

        void InsertUpdateDrawingStatusStd(string company, IEnumerable<ImpDrawingStatusStd> drawingStatus);

        void InsertUpdateDrawingCategoryStd(string factory, string project, IEnumerable<ImpDrawingCategoryStd> drawingCategory);

        void InsertUpdateDrawingCategoryStd(string company, IEnumerable<ImpDrawingCategoryStd> drawingCategory);

        void InsertUpdateDrawingStatusStd(string factory, string project, IEnumerable<ImpDrawingStatusStd> drawingStatus);

        void InsertUpdateDrawingTemplate(string company, IEnumerable<ImpDrawing> templates);

        /// <summary>
        /// Insert or update drawing template for project settings
        /// </summary>
        void InsertUpdateDrawingTemplate(string factory, string project, IEnumerable<ImpDrawing> templates);

        void InsertUpdateSpecDrawingType(string company, IEnumerable<ImpSpecDrawingTypeStd> specDrawingTypes);

        void InsertUpdateSpecField(string company, IEnumerable<ImpSpecFieldStd> specFields);

        void InsertUpdateSpecGroup(string company, IEnumerable<ImpSpecGrpStd> specGrps);

        void InsertUpdateSpecOptionStd(string company, IEnumerable<ImpSpecOptionsStd> specOptions);

        void InsertUpdateSpecStd(string company, IEnumerable<ImpSpecStd> specStds);

        IEnumerable<ImpDrawingFolder> SelectDrawingFolders(string company);

        /// <summary>
        /// Panels, statuses, categories and templates are selected by company plus factory, while
        /// folders, sheets and specs take company alone. Project-level lists use the SelectProject
        /// members further down.
        /// </summary>
        IEnumerable<ImpDrawingPanelStd> SelectDrawingPanels(string company, string factory);

        IEnumerable<ImpDrawingSheetStd> SelectDrawingSheets(string company);

        /// <summary>
        /// Returns the same DrawingSpecsTuple type, with the same company and drawing type
        /// parameters, as SelectSepcDrawingTypes, so one piece of code can consume either result.
        /// </summary>
        DrawingSpecsTuple SelectDrawingSpecOptions(string company, string drawingType);

        IEnumerable<ImpSpecStd> SelectDrawingSpecs(string company);

        IEnumerable<ImpDrawingStatusStd> SelectDrawingStatuses(string company, string factory);

        IEnumerable<ImpDrawingCategoryStd> SelectDrawingCategories(string company, string factory);

        IEnumerable<ImpDrawing> SelectDrawingTemplate(string company, string factory);

        /// <summary>
        /// Select drawing panel std for project settings
        /// </summary>
        IEnumerable<ImpDrawingPanelStd> SelectProjectDrawingPanels(string factory, string project);

        /// <summary>
        /// Select drawing status std for project settings
        /// </summary>
        IEnumerable<ImpDrawingStatusStd> SelectProjectDrawingStatuses(string factory, string project);
        IEnumerable<ImpDrawingCategoryStd> SelectProjectDrawingCategories(string factory, string project);

        /// <summary>
        /// Select drawing template for project settings
        /// </summary>
        IEnumerable<ImpDrawing> SelectProjectDrawingTemplate(string factory, string project);

        DrawingSpecsTuple SelectSepcDrawingTypes(string company, string drawingType);

        /// <summary>
        /// Spec fields come back as a SpecFieldsTuple keyed by company alone, unlike spec groups,
        /// which come back as a plain sequence.
        /// </summary>
        SpecFieldsTuple SelectSpecFields(string company);

        IEnumerable<ImpSpecGrpStd> SelectSpecGroups(string company);

        #region Copy methods

        /// <summary>
        /// Unlike CopyDrawingType, which returns nothing, this copy hands back an ImpDrawing
        /// directly.
        /// </summary>
        ImpDrawing CopyDrawingTemplate(string company, string drawingTemplate, string newDrawingTemplate);

        #endregion
    }
}
