/*
 * Supplies display text for project-manager settings, messages and export options as static
 * read-only string properties on ProjectManagerResources. Every getter makes the same single call:
 * it passes a fixed key, spelled exactly like the property name, together with the class's
 * resourceCulture field to ResourceManager.GetString, and returns the result unchanged. The
 * properties hold no state of their own and share only ResourceManager and resourceCulture, so the
 * text a read returns depends on what those two hold at that moment. No property calls another or
 * needs an earlier call, so they can be read in any order and any number of times.
 */
namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    public partial class ProjectManagerResources {
        
        /// <summary>
        /// Each property here keeps one rule: the literal handed to GetString equals the property's
        /// own name, in this case "DisplayStrings_EdgeAndExtentsOpt_EdgeAndExtents". Renaming the
        /// property without the literal leaves the lookup where it was. Editing the literal alone
        /// points the property at a different resource entry. So the name, the literal and the
        /// resource entry must change together.
        /// </summary>
        public static string DisplayStrings_EdgeAndExtentsOpt_EdgeAndExtents {
            get {
                // The lookup runs again on every read and nothing is cached in the getter. If
                // resourceCulture changes between two reads, the second read can return text for
                // the new culture, while a string a caller stored earlier stays as it was.
                return ResourceManager.GetString("DisplayStrings_EdgeAndExtentsOpt_EdgeAndExtents", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys that share words are still separate entries. This key and
        /// DisplayStrings_EdgeAndExtentsOpt_EdgeAndExtents both contain "Edge", but each is looked
        /// up on its own, so editing the text under one leaves the other untouched.
        /// </summary>
        public static string DisplayStrings_EdgeOpt_Edge {
            get {
                return ResourceManager.GetString("DisplayStrings_EdgeOpt_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing sits between GetString and the caller: no check, no trimming, no formatting.
        /// Whatever value ResourceManager yields for this key is exactly what the property returns.
        /// </summary>
        public static string DisplayStrings_ElementMarkOnBackSideWall {
            get {
                return ResourceManager.GetString("DisplayStrings_ElementMarkOnBackSideWall", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same single-call getter serves every key, however many underscore-separated segments
        /// the key has. Underscores are plain characters of the key and are not parsed by this
        /// class.
        /// </summary>
        public static string DisplayStrings_ElementMarkRotation {
            get {
                return ResourceManager.GetString("DisplayStrings_ElementMarkRotation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property calls GetString("DisplayStrings_ElementPlusIdOpt_SiteElementId",
        /// resourceCulture). Its prefix segment differs from the ElemIdOpt key below, so the two
        /// fetch different entries even though both end in an id word.
        /// </summary>
        public static string DisplayStrings_ElementPlusIdOpt_SiteElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ElementPlusIdOpt_SiteElementId", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked trace: reading DisplayStrings_ElemIdOpt_ElementId sends
        /// "DisplayStrings_ElemIdOpt_ElementId" and the current resourceCulture to ResourceManager,
        /// then hands back the string it yields.
        /// </summary>
        public static string DisplayStrings_ElemIdOpt_ElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ElemIdOpt_ElementId", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mark-and-id key is a separate entry from the mark-only and id-only keys around it.
        /// The getter does not join their texts; it fetches only the text stored under this
        /// combined key.
        /// </summary>
        public static string DisplayStrings_ElemMarkAndIdOpt_ElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ElemMarkAndIdOpt_ElementMarkElementId", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ElemMarkNoPrefixOpt_ElementMarkWithoutPrefix {
            get {
                return ResourceManager.GetString("DisplayStrings_ElemMarkNoPrefixOpt_ElementMarkWithoutPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tail "ElementMark" also ends DisplayStrings_ErpElementMark0Opt_ElementMark,
        /// DisplayStrings_ErpBvbsDrawingNumber1Opt_ElementMark and others below. Each has its own
        /// key, so their texts can differ per culture.
        /// </summary>
        public static string DisplayStrings_ElemMarkOpt_ElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ElemMarkOpt_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter here, like all the others, resolves purely by key. The position of a property
        /// in this file plays no part in which text it returns.
        /// </summary>
        public static string DisplayStrings_ElemMarkOverflowOpt_ElementMarkOverflow {
            get {
                return ResourceManager.GetString("DisplayStrings_ElemMarkOverflowOpt_ElementMarkOverflow", resourceCulture);
            }
        }
        
        /// <summary>
        /// This class does not test folder names for emptiness. It only supplies the text for that
        /// case, fetched by key like every other property.
        /// </summary>
        public static string DisplayStrings_EmptyProjectFolder_TheFolderNameCanNotBeEmpty {
            get {
                return ResourceManager.GetString("DisplayStrings_EmptyProjectFolder_TheFolderNameCanNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// The project-name message is fetched the same way as the folder message above it. The two
        /// keys differ in both prefix and tail, so each message is translated independently.
        /// </summary>
        public static string DisplayStrings_EmptyProjectName_TheProjectNameShouldNotBeEmpty {
            get {
                return ResourceManager.GetString("DisplayStrings_EmptyProjectName_TheProjectNameShouldNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Endcap keys that begin here share the "DisplayStrings_Endcap" start but differ
        /// after it. No property derives its key from another, so each literal must be kept whole.
        /// </summary>
        public static string DisplayStrings_EndcapHcsFilterProp_HollowCoreFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_EndcapHcsFilterProp_HollowCoreFilter", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EndcapsGroup_Endcaps {
            get {
                return ResourceManager.GetString("DisplayStrings_EndcapsGroup_Endcaps", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked trace: reading DisplayStrings_EndcapSlabFilterProp_SlabFilter calls
        /// GetString("DisplayStrings_EndcapSlabFilterProp_SlabFilter", resourceCulture) and returns
        /// that result.
        /// </summary>
        public static string DisplayStrings_EndcapSlabFilterProp_SlabFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_EndcapSlabFilterProp_SlabFilter", resourceCulture);
            }
        }
        
        public static string DisplayStrings_EndcapWallFilterProp_WallFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_EndcapWallFilterProp_WallFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has a single segment after "DisplayStrings_", unlike most keys here. The getter
        /// pattern is identical for both shapes.
        /// </summary>
        public static string DisplayStrings_ErectionDate {
            get {
                return ResourceManager.GetString("DisplayStrings_ErectionDate", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErectionManager {
            get {
                return ResourceManager.GetString("DisplayStrings_ErectionManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text for this key is fetched on demand at each read. Code that shows it again after a
        /// culture change must read the property again to pick up the new text.
        /// </summary>
        public static string DisplayStrings_ErpAutoUpdates_Sync {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpAutoUpdates_Sync", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBarBendingUnit_BarBendingUnit {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBarBendingUnit_BarBendingUnit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked trace: this property sends "DisplayStrings_ErpBarBendMMOpt_mm", and the one below
        /// sends "DisplayStrings_ErpBarBendMOpt_m". Only the "MM"/"M" segment and the tail separate
        /// them, so a one-letter slip in either literal would fetch the other entry or none.
        /// </summary>
        public static string DisplayStrings_ErpBarBendMMOpt_mm {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBarBendMMOpt_mm", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBarBendMOpt_m {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBarBendMOpt_m", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsDrawingNumber_DrawingNumber {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsDrawingNumber_DrawingNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties whose names carry a digit before "Opt" form numbered runs; here they run from
        /// 0 to 2. The digit is part of both the name and the key, and nothing in this class maps a
        /// number to a property, so any code that picks one by number works outside this file.
        /// </summary>
        public static string DisplayStrings_ErpBvbsDrawingNumber0Opt_Drawing {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsDrawingNumber0Opt_Drawing", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsDrawingNumber1Opt_ElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsDrawingNumber1Opt_ElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsDrawingNumber2Opt_ElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsDrawingNumber2Opt_ElementMarkElementId", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys share the "DisplayStrings_ErpBvbsGroup_" start and end in BVBS, Stirrup and
        /// StraightBar. Each is a separate entry read by its own getter.
        /// </summary>
        public static string DisplayStrings_ErpBvbsGroup_BVBS {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsGroup_BVBS", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsGroup_Stirrup {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsGroup_Stirrup", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsGroup_StraightBar {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsGroup_StraightBar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The run that begins here has a heading key with no digit, followed by numbered keys from
        /// 0 to 5. The heading and the numbered entries are looked up independently of one another.
        /// </summary>
        public static string DisplayStrings_ErpBvbsNamingOfFiles_NamingOfFiles {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles_NamingOfFiles", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsNamingOfFiles0Opt_ProjectDrawing {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles0Opt_ProjectDrawing", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsNamingOfFiles1Opt_ProjectElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles1Opt_ProjectElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsNamingOfFiles2Opt_ProjectElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles2Opt_ProjectElementMarkElementId", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same digit does not mean the same text across runs. BVBS 3Opt ends in _Drawing and
        /// so does PXML 3Opt, but BVBS 4Opt ends in _ElementMark while PXML 4Opt ends in
        /// _DrawingControlNumber.
        /// </summary>
        public static string DisplayStrings_ErpBvbsNamingOfFiles3Opt_Drawing {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles3Opt_Drawing", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsNamingOfFiles4Opt_ElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles4Opt_ElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsNamingOfFiles5Opt_ElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsNamingOfFiles5Opt_ElementMarkElementId", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must match the resource entry character for character, spelling
        /// included. The getter sends it unchanged.
        /// </summary>
        public static string DisplayStrings_ErpBvbsSeperateFilePerDiameter {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsSeperateFilePerDiameter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Stirrup and StraightBar keys that follow form parallel sets: Dimension, Extension,
        /// MaxLength, MinLength and Quality. The Barmarks key here has no StraightBar counterpart
        /// among these properties.
        /// </summary>
        public static string DisplayStrings_ErpBvbsStirrupBarmarks {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStirrupBarmarks", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStirrupDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStirrupDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStirrupExtension {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStirrupExtension", resourceCulture);
            }
        }
        
        /// <summary>
        /// MaxLength and MinLength are separate keys. This class only returns their label texts and
        /// does not compare or validate any lengths.
        /// </summary>
        public static string DisplayStrings_ErpBvbsStirrupMaxLength {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStirrupMaxLength", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStirrupMinLength {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStirrupMinLength", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStirrupQuality {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStirrupQuality", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts the StraightBar half of the parallel sets above. Each member maps to
        /// exactly one key, with no fallback to its Stirrup counterpart.
        /// </summary>
        public static string DisplayStrings_ErpBvbsStraightBarDimension {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStraightBarDimension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStraightBarExtension {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStraightBarExtension", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStraightBarMaxLength {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStraightBarMaxLength", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStraightBarMinLength {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStraightBarMinLength", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpBvbsStraightBarQuality {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpBvbsStraightBarQuality", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Name and Reference keys here end in words that also end other keys in this file,
        /// such as the PcpReinforcementGroupNameOpt key. Sharing a tail word does not share an
        /// entry.
        /// </summary>
        public static string DisplayStrings_ErpCimNameOpt_Name {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpCimNameOpt_Name", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpCimRefOpt_Reference {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpCimRefOpt_Reference", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numbered run 0 to 3 for this key family. The 0Opt tail "No" is simply text under its own
        /// key and carries no logic here.
        /// </summary>
        public static string DisplayStrings_ErpConcMatSec0Opt_No {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpConcMatSec0Opt_No", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpConcMatSec1Opt_TreatmentOrMaterial {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpConcMatSec1Opt_TreatmentOrMaterial", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpConcMatSec2Opt_MaterialQualityExposureClassOrMaterial {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpConcMatSec2Opt_MaterialQualityExposureClassOrMaterial", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpConcMatSec3Opt_Material {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpConcMatSec3Opt_Material", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mixed case within a segment, as in "Materialsection", is part of the key. It is sent
        /// exactly as written.
        /// </summary>
        public static string DisplayStrings_ErpConcreteInMaterialsection_Concrete {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpConcreteInMaterialsection_Concrete", resourceCulture);
            }
        }
        
        /// <summary>
        /// A two-member run, 0Opt and 1Opt. Reading either property always fetches the same key,
        /// whatever the other holds.
        /// </summary>
        public static string DisplayStrings_ErpDelivery0Opt_PlannedStorageDate {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpDelivery0Opt_PlannedStorageDate", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpDelivery1Opt_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpDelivery1Opt_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// A heading key followed by numbered keys 0 and 1. All three are fetched independently, so
        /// changing the heading text does not alter the numbered entries.
        /// </summary>
        public static string DisplayStrings_ErpElementMark_ElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpElementMark_ElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpElementMark0Opt_ElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpElementMark0Opt_ElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpElementMark1Opt_ElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpElementMark1Opt_ElementMarkElementId", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys in this block contain a repeated "Erp" segment ("ErpErpBos…"). It is kept as
        /// written because the getter passes the literal unchanged.
        /// </summary>
        public static string DisplayStrings_ErpErpBosExportStatus_SetStatusWhenExported {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpErpBosExportStatus_SetStatusWhenExported", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpErpBosGroup_TBXMLToErpbos {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpErpBosGroup_TBXMLToErpbos", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpErpBosMissingUnitechnikStatus_SetStatusWhenMissingUnitechnik {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpErpBosMissingUnitechnikStatus_SetStatusWhenMissingUnitechnik", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpExportPcpWithShopDrawingPdf_ExportShopDrawings {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpExportPcpWithShopDrawingPdf_ExportShopDrawings", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short key like this one is handled exactly like the longest keys in the file: one
        /// GetString call with resourceCulture, result returned directly.
        /// </summary>
        public static string DisplayStrings_ErpFaGroup_Fa {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpFaGroup_Fa", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpFixedPath_FixedPath {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpFixedPath_FixedPath", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpGeneralGroup_General {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpGeneralGroup_General", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Include… keys that follow each map to one display text. No boolean or option value
        /// is stored or read by these getters.
        /// </summary>
        public static string DisplayStrings_ErpIncludeBarsInMaterials_IncludeBarsInMaterials {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeBarsInMaterials_IncludeBarsInMaterials", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpIncludeBarsInPcpFile_IncludeBars {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeBarsInPcpFile_IncludeBars", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpIncludeCimInOpeningsForSlabs_IncludeCastInMaterialsInOpeningsForSlabs {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeCimInOpeningsForSlabs_IncludeCastInMaterialsInOpeningsForSlabs", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpIncludeCoreFillingsInOpenings_IncludeCoreFillingsInOpenings {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeCoreFillingsInOpenings_IncludeCoreFillingsInOpenings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole literal, including its trailing digit groups, is the key. Dropping or
        /// reformatting any segment makes the getter look up a different name.
        /// </summary>
        public static string DisplayStrings_ErpIncludeDrawingNameInPieces_Include_drawing_name_in_Pieces_for_Pcp_1_30 {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeDrawingNameInPieces_Include_drawing_name_in_Pieces_for_Pcp_1_30", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpIncludeLiftsInOpeningsForSlabs_IncludeLiftsInOpeningsForSlabs {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeLiftsInOpeningsForSlabs_IncludeLiftsInOpeningsForSlabs", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpIncludeOpeningsInPcpFile_IncludeOpenings {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpIncludeOpeningsInPcpFile_IncludeOpenings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numbered run 0 to 2 for insulation material entries, matching the pattern of the
        /// concrete run above but with its own keys.
        /// </summary>
        public static string DisplayStrings_ErpInsMatSec0Opt_INSUThickness {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpInsMatSec0Opt_INSUThickness", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpInsMatSec1Opt_Material {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpInsMatSec1Opt_Material", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpInsMatSec2Opt_MaterialThickness {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpInsMatSec2Opt_MaterialThickness", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpInsulationInMaterialsection_Insulation {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpInsulationInMaterialsection_Insulation", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpLatestUpdate_LatestUpdate {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpLatestUpdate_LatestUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the OnePcpFilePerDivision key below differ only in their middle segment.
        /// Each getter sends its own literal, so they stay distinct entries.
        /// </summary>
        public static string DisplayStrings_ErpOneFaFilePerDivision_OneFaFilePerDivision {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpOneFaFilePerDivision_OneFaFilePerDivision", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpOnePcpFilePerDivision_OnePcpFilePerDivision {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpOnePcpFilePerDivision_OnePcpFilePerDivision", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpGroup_Pcp {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpGroup_Pcp", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reinforcement-group heading is followed by GroupOpt and NameOpt keys. Those two
        /// carry no digit, unlike most option-style keys here.
        /// </summary>
        public static string DisplayStrings_ErpPcpReinforcementGroup_ReinforcementGroup {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementGroup_ReinforcementGroup", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpReinforcementGroupGroupOpt_GROUP {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementGroupGroupOpt_GROUP", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpReinforcementGroupNameOpt_Name {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementGroupNameOpt_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mesh heading and its three option keys are separate lookups. The longest of them
        /// still resolves by a single exact key match.
        /// </summary>
        public static string DisplayStrings_ErpPcpReinforcementMesh_ReinforcementMesh {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementMesh_ReinforcementMesh", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpReinforcementMeshDiameterQualityOpt_DiameterQuality {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementMeshDiameterQualityOpt_DiameterQuality", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpReinforcementMeshNameQualityDiameterQualityOpt_NameQualityAndDiameterQuality {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementMeshNameQualityDiameterQualityOpt_NameQualityAndDiameterQuality", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpReinforcementMeshNameQualityOpt_NameQuality {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpReinforcementMeshNameQualityOpt_NameQuality", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPcpVersion_PcpVersion {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPcpVersion_PcpVersion", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPlannedDeliveryDate_PlannedDeliveryDateExport {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPlannedDeliveryDate_PlannedDeliveryDateExport", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPolygonOpeningsAsLines_PolygonOpeningsAsLines {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPolygonOpeningsAsLines_PolygonOpeningsAsLines", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter is static and has no setter. Callers cannot overwrite the text through these
        /// properties; only the resource entry and resourceCulture decide what comes back.
        /// </summary>
        public static string DisplayStrings_ErpProductLibrary_ConversionOfProduct {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpProductLibrary_ConversionOfProduct", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two keys share "DisplayStrings_ErpPxmlGroup_" and end in PXMLForElements and
        /// PXMLForReinforcement. They are fetched separately.
        /// </summary>
        public static string DisplayStrings_ErpPxmlGroup_PXMLForElements {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlGroup_PXMLForElements", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlGroup_PXMLForReinforcement {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlGroup_PXMLForReinforcement", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PXML naming run has a heading key and numbered keys from 0 to 8, nine in all,
        /// against six in the BVBS naming run. The two runs do not share keys.
        /// </summary>
        public static string DisplayStrings_ErpPxmlNamingOfFiles_NamingOfFiles {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles_NamingOfFiles", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles0Opt_ProjectDrawing {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles0Opt_ProjectDrawing", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles1Opt_ProjectElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles1Opt_ProjectElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles2Opt_ProjectElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles2Opt_ProjectElementMarkElementId", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles3Opt_Drawing {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles3Opt_Drawing", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles4Opt_DrawingControlNumber {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles4Opt_DrawingControlNumber", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles5Opt_DrawingElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles5Opt_DrawingElementId", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles6Opt_DrawingElementIdControlNumber {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles6Opt_DrawingElementIdControlNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked trace: reading DisplayStrings_ErpPxmlNamingOfFiles7Opt_ElementMark sends that
        /// exact literal with resourceCulture and returns the result. It is not the same lookup as
        /// the BVBS run's 4Opt key, though both end in ElementMark.
        /// </summary>
        public static string DisplayStrings_ErpPxmlNamingOfFiles7Opt_ElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles7Opt_ElementMark", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpPxmlNamingOfFiles8Opt_ElementMarkElementId {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpPxmlNamingOfFiles8Opt_ElementMarkElementId", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpReferenceAsAccesoryNumber_CastInMaterial {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpReferenceAsAccesoryNumber_CastInMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        /// A heading key with numbered keys 0 to 6 follows. Each numbered key is fetched
        /// independently; nothing here orders or counts them.
        /// </summary>
        public static string DisplayStrings_ErpSaveFileLocation_SaveFileLocation {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation_SaveFileLocation", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSaveFileLocation0Opt_FixedPath {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation0Opt_FixedPath", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSaveFileLocation1Opt_FixedPathProject {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation1Opt_FixedPathProject", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSaveFileLocation2Opt_PreviousLocation {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation2Opt_PreviousLocation", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSaveFileLocation3Opt_PlanningInLibraryTemplate {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation3Opt_PlanningInLibraryTemplate", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSaveFileLocation4Opt_FixedPathSubfolder {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation4Opt_FixedPathSubfolder", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSaveFileLocation5Opt_FixedPathProjectSubfolder {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation5Opt_FixedPathProjectSubfolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key embeds a digit inside its tail ("Project3FirstProject"). Like every other key
        /// character, it is passed unchanged and must match the resource entry.
        /// </summary>
        public static string DisplayStrings_ErpSaveFileLocation6Opt_FixedPathProject3FirstProjectSubfolder {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSaveFileLocation6Opt_FixedPathProject3FirstProjectSubfolder", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSendAsterixAsPhase_SendAsPhase {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSendAsterixAsPhase_SendAsPhase", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains two consecutive underscores before "Openings". Collapsing them to one
        /// would send a different key.
        /// </summary>
        public static string DisplayStrings_ErpSendGropuOfCimInOpeningsForSlabs_Include_CIM_group_as_fastening_plates_in__Openings_for_Slabs {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSendGropuOfCimInOpeningsForSlabs_Include_CIM_group_as_fastening_plates_in__Openings_for_Slabs", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSendTypeOnOpeningsForSlabs_SendTypeOnOpeningsForSlabs {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSendTypeOnOpeningsForSlabs_SendTypeOnOpeningsForSlabs", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSimplannerExportWithPlot_SimplannerExportWithPlot {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSimplannerExportWithPlot_SimplannerExportWithPlot", resourceCulture);
            }
        }
        
        /// <summary>
        /// The heading key here and the ExportWithPlot key above share the "ErpSimplanner" start.
        /// Each getter fetches only its own entry.
        /// </summary>
        public static string DisplayStrings_ErpSimplannerGroup_Simplanner {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSimplannerGroup_Simplanner", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSubfolder_Subfolder {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSubfolder_Subfolder", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSurfaceInMaterialsection_Surfaces {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSurfaceInMaterialsection_Surfaces", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numbered run 0 and 1 for surface material entries. As in the other runs, the digit is
        /// part of the key and is not interpreted here.
        /// </summary>
        public static string DisplayStrings_ErpSurfMatSec0Opt_PAINT {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSurfMatSec0Opt_PAINT", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpSurfMatSec1Opt_TreatmentOfSurfaceUpDnOr1 {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpSurfMatSec1Opt_TreatmentOfSurfaceUpDnOr1", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ErpTab_ERP {
            get {
                return ResourceManager.GetString("DisplayStrings_ErpTab_ERP", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes upper and lower case, as in "OBLATEC_XML_to_erpbos". Changing the case of
        /// any part breaks the lookup.
        /// </summary>
        public static string DisplayStrings_ErpOblatecErpBosGroup_OBLATEC_XML_to_erpbos {
            // The getter resolves this entry by key alone. Where the property sits among the other
            // properties has no effect on what it returns.
            get {
                return ResourceManager.GetString("DisplayStrings_ErpOblatecErpBosGroup_OBLATEC_XML_to_erpbos", resourceCulture);
            }
        }
        
        /// <summary>
        /// A numbered run 0 and 1 whose tails are letter groups. Each key is fetched as written,
        /// with its heading key following as a separate entry.
        /// </summary>
        public static string DisplayStrings_ExportLinked0Opt_LWH {
            get {
                return ResourceManager.GetString("DisplayStrings_ExportLinked0Opt_LWH", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ExportLinked1Opt_WHT {
            get {
                return ResourceManager.GetString("DisplayStrings_ExportLinked1Opt_WHT", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ExportLinkedElementAs_ExportLinkedElementAs {
            get {
                return ResourceManager.GetString("DisplayStrings_ExportLinkedElementAs_ExportLinkedElementAs", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExpPXML keys that follow share the "DisplayStrings_ExpPXML" start. They are separate
        /// from the ErpPxml keys above because the prefixes differ.
        /// </summary>
        public static string DisplayStrings_ExpPXMLOrderName_OrderName {
            get {
                return ResourceManager.GetString("DisplayStrings_ExpPXMLOrderName_OrderName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The letter groups after "Product" (B, C, D, PB) are part of each key and are not
        /// interpreted by any getter here.
        /// </summary>
        public static string DisplayStrings_ExpPXMLProductB_ProductBeam {
            get {
                return ResourceManager.GetString("DisplayStrings_ExpPXMLProductB_ProductBeam", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ExpPXMLProductC_ProductColumn {
            get {
                return ResourceManager.GetString("DisplayStrings_ExpPXMLProductC_ProductColumn", resourceCulture);
            }
        }
        
        public static string DisplayStrings_ExpPXMLProductD_ProductSlab {
            get {
                return ResourceManager.GetString("DisplayStrings_ExpPXMLProductD_ProductSlab", resourceCulture);
            }
        }
        
        /// <summary>
        /// "ProductPB" differs from "ProductB" by one added letter. Both literals must keep their
        /// exact spelling for each to resolve to its own entry.
        /// </summary>
        public static string DisplayStrings_ExpPXMLProductPB_ProductFormSlab {
            get {
                return ResourceManager.GetString("DisplayStrings_ExpPXMLProductPB_ProductFormSlab", resourceCulture);
            }
        }
    }
}
