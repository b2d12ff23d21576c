/*
 * Removes duplicate rows from each settings list held by a SettingsContainer, in place. Each list
 * is grouped by the fields that identify a row, such as Factory, Project and a per-table name or
 * id, and only the first row of each group is kept. The lists are handled one after another and do
 * not depend on each other. The result is written back to the same container property as a new
 * list.
 */
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// Extension methods for SettingsContainer; holds no state of its own.
    /// </summary>
    public static class SettingsContainerExtension
    {
        /// <summary>
        /// Replaces every listed collection on the container with a deduplicated List. If any of
        /// these collections is null, GroupBy throws ArgumentNullException and the lists after it
        /// are left unchanged. An empty list stays empty.
        /// </summary>
        public static void MakeSureThatTheDataIsUnique(this SettingsContainer container)
        {
            // Anonymous-type keys compare member by member with default equality, so string parts
            // match case-sensitively. GroupBy yields groups in the order their keys first appear
            // and keeps source order inside each group. A group is never empty, so FirstOrDefault
            // always returns the earliest row and never null. Example: rows A, B, C where A and C
            // share Factory, Project and GrpId give groups [A, C] and [B], so the list becomes A,
            // B.
            container.ImpCimGrpStds = container.ImpCimGrpStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.GrpId
            }).Select(x => x.FirstOrDefault()).ToList();
            // Fields outside the key are not compared: two drawings with the same Factory, Project
            // and DrawingName but different other values collapse to the one that appears first,
            // and the later row's values are dropped.
            container.ImpDrawings = container.ImpDrawings.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingName
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingFolders = container.ImpDrawingFolders.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingNamePrefix
            }).Select(x => x.FirstOrDefault()).ToList();
            // The layout, viewport and viewport-layer keys each add one more field to the previous
            // key. A layout is identified within its drawing, and a viewport within its layout.
            container.ImpDrawingLayouts = container.ImpDrawingLayouts.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingName,
                x.LayoutName
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingLayoutVports = container.ImpDrawingLayoutVports.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingName,
                x.LayoutName,
                x.ViewportId
            }).Select(x => x.FirstOrDefault()).ToList();
            // Adding LayerGroup means one viewport can keep several rows, one per layer group.
            container.ImpDrawingLayoutVportLayers = container.ImpDrawingLayoutVportLayers.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingName,
                x.LayoutName,
                x.ViewportId,
                x.LayerGroup
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingPanelStds = container.ImpDrawingPanelStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingSheetStds = container.ImpDrawingSheetStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingSpecs = container.ImpDrawingSpecs.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingName,
                x.FieldName
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingStatusStds = container.ImpDrawingStatusStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpDrawingViews = container.ImpDrawingViews.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingName,
                x.ViewId
            }).Select(x => x.FirstOrDefault()).ToList();
            // The key includes ImpactValue, so one ConversionType can keep many rows, one for each
            // distinct ImpactValue.
            container.ImpExportConversionStds = container.ImpExportConversionStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.ConversionType,
                x.ImpactValue
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpFolderTemplateStds = container.ImpFolderTemplateStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Template,
                x.FolderId
            }).Select(x => x.FirstOrDefault()).ToList();
            // LayerStandard is part of the key, so the same layer Name may appear once under each
            // layer standard.
            container.ImpLayerStds = container.ImpLayerStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.LayerStandard,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpLayerGroupStds = container.ImpLayerGroupStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.LayerStandard,
                x.LayerObject
            }).Select(x => x.FirstOrDefault()).ToList();
            // Layer objects are unique per standard, object and layer, so one LayerObject may list
            // several layers.
            container.ImpLayerObjectStds = container.ImpLayerObjectStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.LayerStandard,
                x.LayerObject,
                x.Layer
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpLayoutStds = container.ImpLayoutStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.LayoutObject,
                x.Variable
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpMaterialStds = container.ImpMaterialStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpPrefixStds = container.ImpPrefixStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.ElementType
            }).Select(x => x.FirstOrDefault()).ToList();
            // Products are keyed under their ElementType, so the same Product name can appear
            // under different element types.
            container.ImpProductStds = container.ImpProductStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.ElementType,
                x.Product
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpProductionSettingsStds = container.ImpProductionSettingsStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name,
                x.SettingId
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpProductionStds = container.ImpProductionStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
            // Projects are keyed only by Factory and Project, leaving at most one row per factory
            // and project pair.
            container.ImpProjects = container.ImpProjects.GroupBy(x => new
            {
                x.Factory,
                x.Project
            }).Select(x => x.FirstOrDefault()).ToList();
            // Project settings are unique per SettingId within a factory and project.
            container.ImpProjectSettingss = container.ImpProjectSettingss.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.SettingId
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpRcDefaultss = container.ImpRcDefaultss.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Variable
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpRcDefinitionss = container.ImpRcDefinitionss.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DefinitionId
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpSpecDrawingTypeStds = container.ImpSpecDrawingTypeStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingType,
                x.FieldName
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpSpecFieldStds = container.ImpSpecFieldStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.FieldName
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpSpecGrpStds = container.ImpSpecGrpStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.GrpId
            }).Select(x => x.FirstOrDefault()).ToList();
            // The widest spec key: an option is distinct only when DrawingType, FieldName and
            // SpecOption together differ.
            container.ImpSpecOptionsStds = container.ImpSpecOptionsStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingType,
                x.FieldName,
                x.SpecOption
            }).Select(x => x.FirstOrDefault()).ToList();
            container.ImpSpecStds = container.ImpSpecStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.DrawingType
            }).Select(x => x.FirstOrDefault()).ToList();
            // Element type standards are keyed the same way as prefix standards, by Factory,
            // Project and ElementType.
            container.ElementTypeStds = container.ElementTypeStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.ElementType
            }).Select(x => x.FirstOrDefault()).ToList();
            // The last list follows the same pattern, keyed by Name within a factory and project.
            container.ImpDrawingCategoryStds = container.ImpDrawingCategoryStds.GroupBy(x => new
            {
                x.Factory,
                x.Project,
                x.Name
            }).Select(x => x.FirstOrDefault()).ToList();
        }
    }
}
