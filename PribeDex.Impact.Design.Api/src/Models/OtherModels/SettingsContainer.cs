/*
 * Bundles one exported set of settings records into a single protobuf-net message. It holds a few
 * descriptive strings and a date, four single company or factory records, and 34 lists of database
 * model rows plus attached files. The constructor gives every list an empty instance, so code
 * filling the container can call Add straight away and code reading it can loop without null
 * checks. Each property carries a fixed field number. Those numbers, not property names or
 * declaration order, decide how bytes map back to properties when the container is read again.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ImportExport.Settings;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// ProtoContract marks the class for protobuf-net, and only members with ProtoMember are
    /// written. Reading runs the public constructor before filling members, so list items from the
    /// data are appended to the empty lists created there.
    /// </summary>
    [ProtoContract]
    public class SettingsContainer
    {
        /// <summary>
        /// The set of lists built here must match the list properties. A new list property needs a
        /// line here too; otherwise it is null on a fresh container. Because protobuf-net writes
        /// nothing for an empty list, it also stays null after reading data that had no items for
        /// it.
        /// </summary>
        public SettingsContainer()
        {
            SettingsFiles = new List<ContainerFile>();
            ImpCimGrpStds = new List<ImpCimGrpStd>();
            ImpDrawings = new List<ImpDrawing>();
            ImpDrawingFolders = new List<ImpDrawingFolder>();
            ImpDrawingLayouts = new List<ImpDrawingLayout>();
            ImpDrawingLayoutVports = new List<ImpDrawingLayoutVport>();
            ImpDrawingLayoutVportLayers = new List<ImpDrawingLayoutVportLayer>();
            ImpDrawingPanelStds = new List<ImpDrawingPanelStd>();
            ImpDrawingSheetStds = new List<ImpDrawingSheetStd>();
            ImpDrawingSpecs = new List<ImpDrawingSpec>();
            ImpDrawingStatusStds = new List<ImpDrawingStatusStd>();
            ImpDrawingCategoryStds = new List<ImpDrawingCategoryStd>();
            ImpDrawingViews = new List<ImpDrawingView>();
            ImpExportConversionStds = new List<ImpExportConversionStd>();
            ImpFolderTemplateStds = new List<ImpFolderTemplateStd>();
            ImpLayerStds = new List<ImpLayerStd>();
            ImpLayerGroupStds = new List<ImpLayerGroupStd>();
            ImpLayerObjectStds = new List<ImpLayerObjectStd>();
            ImpLayoutStds = new List<ImpLayoutStd>();
            ImpMaterialStds = new List<ImpMaterialStd>();
            ImpPrefixStds = new List<ImpPrefixStd>();
            ImpProductStds = new List<ImpProductStd>();
            ImpProductionSettingsStds = new List<ImpProductionSettingsStd>();
            ImpProductionStds = new List<ImpProductionStd>();
            ImpProjects = new List<ImpProject>();
            ImpProjectSettingss = new List<ImpProjectSettings>();
            ImpRcDefaultss = new List<ImpRcDefaults>();
            ImpRcDefinitionss = new List<ImpRcDefinitions>();
            ImpSpecDrawingTypeStds = new List<ImpSpecDrawingTypeStd>();
            ImpSpecFieldStds = new List<ImpSpecFieldStd>();
            ImpSpecGrpStds = new List<ImpSpecGrpStd>();
            ImpSpecOptionsStds = new List<ImpSpecOptionsStd>();
            ImpSpecStds = new List<ImpSpecStd>();
            ElementTypeStds = new List<ElementTypeStd>();
        }

        /// <summary>
        /// Fields 1 to 9 are not set by the constructor. The strings and the four records stay
        /// null, and ExportedDate stays DateTime.MinValue, until assigned. Null members are skipped
        /// when writing and come back as null when read.
        /// </summary>
        [ProtoMember(1)] public string ServiceVersion { get; set; }
        [ProtoMember(2)] public string ExportedBy { get; set; }
        [ProtoMember(3)] public DateTime ExportedDate { get; set; }
        [ProtoMember(4)] public string ContentType { get; set; }
        [ProtoMember(5)] public string CompanyOrFactory { get; set; }
        [ProtoMember(6)] public ImpCompany ImpCompany { get; set; }
        [ProtoMember(7)] public ImpFactory ImpFactory { get; set; }
        [ProtoMember(8)] public ImpProductionCompany ImpProductionCompany { get; set; }
        [ProtoMember(9)] public ImpProductionCompanyDesignCompany ImpProductionCompanyDesignCompany { get; set; }

        /// <summary>
        /// Field numbers run from 10 to 44 without gaps. Renumbering or reusing one makes
        /// previously serialized containers load their values into a different property or lose
        /// them.
        /// </summary>
        [ProtoMember(10)] public List<ContainerFile> SettingsFiles { get; set; }
        [ProtoMember(11)] public List<ImpCimGrpStd> ImpCimGrpStds { get; set; }
        [ProtoMember(12)] public List<ImpDrawing> ImpDrawings { get; set; }
        [ProtoMember(13)] public List<ImpDrawingFolder> ImpDrawingFolders { get; set; }
        [ProtoMember(14)] public List<ImpDrawingLayout> ImpDrawingLayouts { get; set; }
        [ProtoMember(15)] public List<ImpDrawingLayoutVport> ImpDrawingLayoutVports { get; set; }
        [ProtoMember(16)] public List<ImpDrawingLayoutVportLayer> ImpDrawingLayoutVportLayers { get; set; }
        [ProtoMember(17)] public List<ImpDrawingPanelStd> ImpDrawingPanelStds { get; set; }
        [ProtoMember(18)] public List<ImpDrawingSheetStd> ImpDrawingSheetStds { get; set; }
        [ProtoMember(19)] public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }
        [ProtoMember(20)] public List<ImpDrawingStatusStd> ImpDrawingStatusStds { get; set; }
        [ProtoMember(21)] public List<ImpDrawingView> ImpDrawingViews { get; set; }
        [ProtoMember(22)] public List<ImpExportConversionStd> ImpExportConversionStds { get; set; }
        [ProtoMember(23)] public List<ImpFolderTemplateStd> ImpFolderTemplateStds { get; set; }
        [ProtoMember(24)] public List<ImpLayerStd> ImpLayerStds { get; set; }
        [ProtoMember(25)] public List<ImpLayerGroupStd> ImpLayerGroupStds { get; set; }
        [ProtoMember(26)] public List<ImpLayerObjectStd> ImpLayerObjectStds { get; set; }
        [ProtoMember(27)] public List<ImpLayoutStd> ImpLayoutStds { get; set; }
        [ProtoMember(28)] public List<ImpMaterialStd> ImpMaterialStds { get; set; }
        [ProtoMember(29)] public List<ImpPrefixStd> ImpPrefixStds { get; set; }
        [ProtoMember(30)] public List<ImpProductStd> ImpProductStds { get; set; }
        [ProtoMember(31)] public List<ImpProductionSettingsStd> ImpProductionSettingsStds { get; set; }
        [ProtoMember(32)] public List<ImpProductionStd> ImpProductionStds { get; set; }
        [ProtoMember(33)] public List<ImpProject> ImpProjects { get; set; }
        [ProtoMember(34)] public List<ImpProjectSettings> ImpProjectSettingss { get; set; }
        [ProtoMember(35)] public List<ImpRcDefaults> ImpRcDefaultss { get; set; }
        [ProtoMember(36)] public List<ImpRcDefinitions> ImpRcDefinitionss { get; set; }
        [ProtoMember(37)] public List<ImpSpecDrawingTypeStd> ImpSpecDrawingTypeStds { get; set; }
        [ProtoMember(38)] public List<ImpSpecFieldStd> ImpSpecFieldStds { get; set; }
        [ProtoMember(39)] public List<ImpSpecGrpStd> ImpSpecGrpStds { get; set; }
        [ProtoMember(40)] public List<ImpSpecOptionsStd> ImpSpecOptionsStds { get; set; }
        [ProtoMember(41)] public List<ImpSpecStd> ImpSpecStds { get; set; }
        [ProtoMember(42)] public List<ElementTypeStd> ElementTypeStds { get; set; }
        /// <summary>
        /// ImpDrawingCategoryStds holds number 43 even though the constructor creates it among the
        /// other drawing standards. Position in the class or the constructor has no effect on the
        /// wire format; only the number does.
        /// </summary>
        [ProtoMember(43)] public List<ImpDrawingCategoryStd> ImpDrawingCategoryStds { get; set; }

        /// <summary>
        /// 44 is the highest field number in use, so a new member should take 45 or above.
        /// </summary>
        [ProtoMember(44)] public string MigrationVersion_Index { get; set; }
    }
}
