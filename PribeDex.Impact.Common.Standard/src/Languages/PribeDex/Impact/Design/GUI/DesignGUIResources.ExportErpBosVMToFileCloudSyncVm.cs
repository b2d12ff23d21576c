#pragma warning disable 1591

namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    
    
    public partial class DesignGUIResources {
        
        /// <summary>
        /// The getter calls GetString again on every read instead of keeping the text in a field,
        /// so the result always reflects the current resourceCulture. A caller that stores the
        /// returned string keeps the old wording if the culture changes later; such callers must
        /// read the property again to see the new language.
        /// </summary>
        public static string ExportErpBosVM_ExportExecute_ErrorOccuredInUnitechnikFileCheck {
            get {
                // The literal here is the only link between this property and its resource entry.
                // The compiler does not check it, so a misspelled or edited key still builds and
                // only shows up at run time, when the lookup finds no entry with that name.
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ErrorOccuredInUnitechnikFileCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and its key literal are kept identical. Nothing enforces this, though:
        /// renaming the property alone leaves lookups working, while editing the literal alone
        /// points the same property at a different entry.
        /// </summary>
        public static string ExportErpBosVM_ExportExecute_ErrorOccuredWhileExportingToXml {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ErrorOccuredWhileExportingToXml", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spells the owner prefix ExportErpBosVM and the word Erpbos in the description
        /// with different casing. Each literal must stay exactly as written, because the key text
        /// itself is what is looked up.
        /// </summary>
        public static string ExportErpBosVM_ExportExecute_ExportTBXMLToErpbos {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ExportTBXMLToErpbos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every ExportErpBosVM_ExportExecute_ key is its own resource entry. Translators change
        /// these texts one by one, and no entry falls back to another one that has a similar name.
        /// </summary>
        public static string ExportErpBosVM_ExportExecute_NoSaveFileLocationSpecified {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_NoSaveFileLocationSpecified", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_NoSettingForExportErpbos {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_NoSettingForExportErpbos", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_NothingToExport {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_NothingToExport", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportErpBosVM has two Warning keys, this one under ExportExecute and another under
        /// UpdateElementStatus. Both are separate entries, so changing the translation of one
        /// leaves the other as it was.
        /// </summary>
        public static string ExportErpBosVM_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every other property here, this one returns whatever text the entry holds for the
        /// current culture. The getter does no parsing, validation or formatting, so any structure
        /// the caller relies on must already be present in each translated entry.
        /// </summary>
        public static string ExportErpBosVM_ExportExecute_XmlFileFilter {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_XmlFileFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UpdateElementStatus group begins here. It has its own Warning and Error keys, kept
        /// apart from the ExportExecute texts above, so the two groups can be worded differently in
        /// every language.
        /// </summary>
        public static string ExportErpBosVM_UpdateElementStatus_ElementMarkCouldNotBeUpdated {
            get {
                return ResourceManager.GetString("ExportErpBosVM_UpdateElementStatus_ElementMarkCouldNotBeUpdated", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_UpdateElementStatus_Error {
            get {
                return ResourceManager.GetString("ExportErpBosVM_UpdateElementStatus_Error", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_UpdateElementStatus_ErrorOcurredWhileUpdatingElementStatus {
            get {
                return ResourceManager.GetString("ExportErpBosVM_UpdateElementStatus_ErrorOcurredWhileUpdatingElementStatus", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_UpdateElementStatus_Warning {
            get {
                return ResourceManager.GetString("ExportErpBosVM_UpdateElementStatus_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix here is ExportModelPlanning without VM, while the keys just below use
        /// ExportModelPlanningVM. Each prefix is only part of one flat key string, not a level in a
        /// hierarchy, so the two sets share nothing.
        /// </summary>
        public static string ExportModelPlanning_SaveFileExecute_binary {
            get {
                return ResourceManager.GetString("ExportModelPlanning_SaveFileExecute_binary", resourceCulture);
            }
        }
        
        /// <summary>
        /// The texts for binary, Json and Xml are three independent entries. Adding another format
        /// means adding both a resource entry and a property whose literal matches that entry
        /// exactly.
        /// </summary>
        public static string ExportModelPlanning_SaveFileExecute_Json {
            get {
                return ResourceManager.GetString("ExportModelPlanning_SaveFileExecute_Json", resourceCulture);
            }
        }
        
        public static string ExportModelPlanning_SaveFileExecute_Xml {
            get {
                return ResourceManager.GetString("ExportModelPlanning_SaveFileExecute_Xml", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportModelPlanningVM_SaveFileExecute_ keys repeat the method name in every literal.
        /// If that method is renamed, these keys do not follow, and nothing fails because the
        /// property and the entry still match each other.
        /// </summary>
        public static string ExportModelPlanningVM_SaveFileExecute_ExportPlanningCompleted {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_SaveFileExecute_ExportPlanningCompleted", resourceCulture);
            }
        }
        
        public static string ExportModelPlanningVM_SaveFileExecute_IMPACTProjectManager {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_SaveFileExecute_IMPACTProjectManager", resourceCulture);
            }
        }
        
        public static string ExportModelPlanningVM_SaveFileExecute_NoPlannings {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_SaveFileExecute_NoPlannings", resourceCulture);
            }
        }
        
        public static string ExportModelPlanningVM_SaveFileExecute_NoPlanningsForSelectedElements {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_SaveFileExecute_NoPlanningsForSelectedElements", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportNav keys use the middle parts Content, Header and Text. Those parts are only
        /// characters inside the key string, and the getters handle all three kinds in exactly the
        /// same way.
        /// </summary>
        public static string ExportNav_Content_Export {
            get {
                return ResourceManager.GetString("ExportNav_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportNav_Content_ExportVersion {
            get {
                return ResourceManager.GetString("ExportNav_Content_ExportVersion", resourceCulture);
            }
        }
        
        public static string ExportNav_Content_OnlyElementsReadyForProduction {
            get {
                return ResourceManager.GetString("ExportNav_Content_OnlyElementsReadyForProduction", resourceCulture);
            }
        }
        
        public static string ExportNav_Header_Phase {
            get {
                return ResourceManager.GetString("ExportNav_Header_Phase", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffix is part of the key text and is matched as written; the getter
        /// attaches no meaning to it.
        /// </summary>
        public static string ExportNav_Text_11 {
            get {
                return ResourceManager.GetString("ExportNav_Text_11", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportNavVM has its own Done, ExportCompleted and NothingToExport entries. Other
        /// view-models use the same short descriptions under their own prefixes, and no entry is
        /// shared between them.
        /// </summary>
        public static string ExportNavVM_ExportExecute_Done {
            get {
                return ResourceManager.GetString("ExportNavVM_ExportExecute_Done", resourceCulture);
            }
        }
        
        public static string ExportNavVM_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportNavVM_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportNavVM_ExportExecute_NothingToExport {
            get {
                return ResourceManager.GetString("ExportNavVM_ExportExecute_NothingToExport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The view keys start with ExportNissView, and the view-model keys further down start with
        /// ExportNissVm. The two prefixes differ in more than the ending, so a search for one of
        /// them does not find the other group.
        /// </summary>
        public static string ExportNissView_Content_Building {
            get {
                return ResourceManager.GetString("ExportNissView_Content_Building", resourceCulture);
            }
        }
        
        public static string ExportNissView_Content_Export {
            get {
                return ResourceManager.GetString("ExportNissView_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportNissView_Content_Floor {
            get {
                return ResourceManager.GetString("ExportNissView_Content_Floor", resourceCulture);
            }
        }
        
        public static string ExportNissView_Content_Phase {
            get {
                return ResourceManager.GetString("ExportNissView_Content_Phase", resourceCulture);
            }
        }
        
        public static string ExportNissView_Header_ElementMark {
            get {
                return ResourceManager.GetString("ExportNissView_Header_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the prefix is written Vm, while several other groups in this file use VM. The
        /// casing of each literal has to stay exactly as it is, because the literal is the key that
        /// is looked up.
        /// </summary>
        public static string ExportNissVm_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportNissVm_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like all its neighbours, this property has only a getter. The text cannot be set from
        /// code and can only change through the resource entry or resourceCulture.
        /// </summary>
        public static string ExportNissVm_ExportExecute_TheExportAreEmpty {
            get {
                return ResourceManager.GetString("ExportNissVm_ExportExecute_TheExportAreEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportProject_Content_ has one separate entry for each label shown under that prefix,
        /// with file kinds such as Pdf, Dwg and XlsXlsx each looked up by its own key. Adding a
        /// label means adding both a property and a matching entry.
        /// </summary>
        public static string ExportProject_Content_Abs {
            get {
                return ResourceManager.GetString("ExportProject_Content_Abs", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_AllFiles {
            get {
                return ResourceManager.GetString("ExportProject_Content_AllFiles", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_AllFolders {
            get {
                return ResourceManager.GetString("ExportProject_Content_AllFolders", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Components {
            get {
                return ResourceManager.GetString("ExportProject_Content_Components", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_DocDocx {
            get {
                return ResourceManager.GetString("ExportProject_Content_DocDocx", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Documents {
            get {
                // The getters keep no cache and have no side effects, so reading any of these
                // properties many times, for example once per list item, always returns the
                // current culture's text.
                return ResourceManager.GetString("ExportProject_Content_Documents", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Drawings {
            get {
                return ResourceManager.GetString("ExportProject_Content_Drawings", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_DrawingsComponents {
            get {
                return ResourceManager.GetString("ExportProject_Content_DrawingsComponents", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Dwg {
            get {
                return ResourceManager.GetString("ExportProject_Content_Dwg", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_ERP {
            get {
                return ResourceManager.GetString("ExportProject_Content_ERP", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Export {
            get {
                return ResourceManager.GetString("ExportProject_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_FileTypes {
            get {
                return ResourceManager.GetString("ExportProject_Content_FileTypes", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Folders {
            get {
                return ResourceManager.GetString("ExportProject_Content_Folders", resourceCulture);
            }
        }
        
        /// <summary>
        /// IFC and IFCFiles are different keys, so they can carry different text. The getter never
        /// builds one key from the other, and each literal is complete in itself.
        /// </summary>
        public static string ExportProject_Content_IFC {
            get {
                return ResourceManager.GetString("ExportProject_Content_IFC", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_IFCFiles {
            get {
                return ResourceManager.GetString("ExportProject_Content_IFCFiles", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_IMPACTFolders {
            get {
                return ResourceManager.GetString("ExportProject_Content_IMPACTFolders", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Pdf {
            get {
                return ResourceManager.GetString("ExportProject_Content_Pdf", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Planning {
            get {
                return ResourceManager.GetString("ExportProject_Content_Planning", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_ProjectFiles {
            get {
                return ResourceManager.GetString("ExportProject_Content_ProjectFiles", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_PXML {
            get {
                return ResourceManager.GetString("ExportProject_Content_PXML", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Reports {
            get {
                return ResourceManager.GetString("ExportProject_Content_Reports", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Revit {
            get {
                return ResourceManager.GetString("ExportProject_Content_Revit", resourceCulture);
            }
        }
        
        /// <summary>
        /// RVT and Revit are two entries with different key casing. Each is matched by its full
        /// literal, so they stay independent in every culture.
        /// </summary>
        public static string ExportProject_Content_RVT {
            get {
                return ResourceManager.GetString("ExportProject_Content_RVT", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_SpecifiedFileTypes {
            get {
                return ResourceManager.GetString("ExportProject_Content_SpecifiedFileTypes", resourceCulture);
            }
        }
        
        /// <summary>
        /// A ThreeDots key also exists under the ExportStringer prefix. Even if the two entries
        /// hold the same text, they are distinct, and each one has to be translated separately.
        /// </summary>
        public static string ExportProject_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ExportProject_Content_ThreeDots", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_Uni {
            get {
                return ResourceManager.GetString("ExportProject_Content_Uni", resourceCulture);
            }
        }
        
        public static string ExportProject_Content_XlsXlsx {
            get {
                return ResourceManager.GetString("ExportProject_Content_XlsXlsx", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportProjectFilesVM and ExportProjectVm both have BrowseExecute_CompressedArchive and
        /// BrowseExecute_SelectFile keys. The prefixes keep them separate, so a change in one
        /// view-model's wording does not reach the other.
        /// </summary>
        public static string ExportProjectFilesVM_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ExportProjectFilesVM_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys like this one repeat the whole property name inside the literal. Copying or
        /// pasting a property without updating the literal leaves two properties that return the
        /// same entry.
        /// </summary>
        public static string ExportProjectFilesVM_ExportExecute_AnErrorOccurredDuringExportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_ExportExecute_AnErrorOccurredDuringExportCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ExportProjectFilesVM_ExportExecute_DoYouWantToOverwriteTheFile {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_ExportExecute_DoYouWantToOverwriteTheFile", resourceCulture);
            }
        }
        
        public static string ExportProjectFilesVM_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportProjectFilesVM_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_ExportExecute_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal has to match the resource entry's name character for character,
        /// including its length. Shortening the property name alone does not require touching the
        /// key.
        /// </summary>
        public static string ExportProjectFilesVM_LoadAllRevitFiles_AnErrorOccurredDuringGettingProjectFilesToExportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportProjectFilesVM_LoadAllRevitFiles_AnErrorOccurredDuringGettingProjectFilesToExportCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ExportProjectVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ExportProjectVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportProjectVm keeps its own error, warning, completed and overwrite texts. They are
        /// not taken from the ExportProjectFilesVM entries above, even where the descriptions in
        /// the keys look the same.
        /// </summary>
        public static string ExportProjectVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_ExportExecute_Done {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_Done", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_ExportExecute_DoYouWantToOverwriteTheFile {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_DoYouWantToOverwriteTheFile", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_ExportExecute_Error {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_Error", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvalidExtension belongs only to ExportProjectVm. The getter returns the entry's text
        /// unchanged, so any file name or extension shown to the user has to be added by the
        /// caller.
        /// </summary>
        public static string ExportProjectVm_ExportExecute_InvalidExtension {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_InvalidExtension", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportProjectVm_ExportExecute_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportPxml keys mix Content, Header and ToolTip texts for one view. They differ only
        /// in their key strings; every getter works the same way.
        /// </summary>
        public static string ExportPxml_Content_Export {
            get {
                return ResourceManager.GetString("ExportPxml_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportPxml_Content_MaximumPlannedProductionDate {
            get {
                return ResourceManager.GetString("ExportPxml_Content_MaximumPlannedProductionDate", resourceCulture);
            }
        }
        
        public static string ExportPxml_Content_PlannedOnCastUnit {
            get {
                return ResourceManager.GetString("ExportPxml_Content_PlannedOnCastUnit", resourceCulture);
            }
        }
        
        public static string ExportPxml_Content_ReadyForProduction {
            get {
                return ResourceManager.GetString("ExportPxml_Content_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string ExportPxml_Header_Phase {
            get {
                return ResourceManager.GetString("ExportPxml_Header_Phase", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolTip keys are long, descriptive literals. What the user sees is the entry's text
        /// for the current culture, not the key, so rewording the text needs no code change.
        /// </summary>
        public static string ExportPxml_ToolTip_OnlyIncludeElementsThatAreReadyForProductionInTheExport {
            get {
                return ResourceManager.GetString("ExportPxml_ToolTip_OnlyIncludeElementsThatAreReadyForProductionInTheExport", resourceCulture);
            }
        }
        
        public static string ExportPxml_ToolTip_OnlyIncludeElementsThatHaveBeenPlannedOnACastUnit {
            get {
                return ResourceManager.GetString("ExportPxml_ToolTip_OnlyIncludeElementsThatHaveBeenPlannedOnACastUnit", resourceCulture);
            }
        }
        
        public static string ExportPxml_ToolTip_OnlyIncludeElementsWithAPlannedProductionDatePriorToTheSelectedDate {
            get {
                return ResourceManager.GetString("ExportPxml_ToolTip_OnlyIncludeElementsWithAPlannedProductionDatePriorToTheSelectedDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportPxmlVM is another prefix written with VM, while ExportPxml above has no suffix.
        /// The two groups are separate sets of keys even though they share a stem.
        /// </summary>
        public static string ExportPxmlVM_ExportExecute_Done {
            get {
                return ResourceManager.GetString("ExportPxmlVM_ExportExecute_Done", resourceCulture);
            }
        }
        
        public static string ExportPxmlVM_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportPxmlVM_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportPxmlVM_ExportExecute_NoExportPathFound {
            get {
                return ResourceManager.GetString("ExportPxmlVM_ExportExecute_NoExportPathFound", resourceCulture);
            }
        }
        
        public static string ExportPxmlVM_ExportExecute_NothingToExport {
            get {
                return ResourceManager.GetString("ExportPxmlVM_ExportExecute_NothingToExport", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses a different method name, GetExportPath, from the ExportExecute keys just
        /// above. Keys are grouped by the name written in the literal, not by where they appear in
        /// this file.
        /// </summary>
        public static string ExportPxmlVM_GetExportPath_SelectExportPath {
            get {
                return ResourceManager.GetString("ExportPxmlVM_GetExportPath_SelectExportPath", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportSimPlanner group has only two keys. A property with no matching entry still
        /// compiles, so every new key needs its entry added in the same change.
        /// </summary>
        public static string ExportSimPlanner_Content_ElementType {
            get {
                return ResourceManager.GetString("ExportSimPlanner_Content_ElementType", resourceCulture);
            }
        }
        
        public static string ExportSimPlanner_Content_Export {
            get {
                return ResourceManager.GetString("ExportSimPlanner_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportStringer_Content_Export {
            get {
                return ResourceManager.GetString("ExportStringer_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportStringer_Content_ExportTo {
            get {
                return ResourceManager.GetString("ExportStringer_Content_ExportTo", resourceCulture);
            }
        }
        
        public static string ExportStringer_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ExportStringer_Content_ThreeDots", resourceCulture);
            }
        }
        
        /// <summary>
        /// JsonFile and SelectFile under ExportStringerVM_BrowseExecute_ are separate entries. They
        /// do not share text with the BrowseExecute keys of other view-models.
        /// </summary>
        public static string ExportStringerVM_BrowseExecute_JsonFile {
            get {
                return ResourceManager.GetString("ExportStringerVM_BrowseExecute_JsonFile", resourceCulture);
            }
        }
        
        public static string ExportStringerVM_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ExportStringerVM_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ExportStringerVM_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportStringerVM_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportStringerVM has its own Done, overwrite, completed and warning texts. Each one is
        /// fetched fresh with resourceCulture whenever its property is read.
        /// </summary>
        public static string ExportStringerVM_ExportExecute_Done {
            get {
                return ResourceManager.GetString("ExportStringerVM_ExportExecute_Done", resourceCulture);
            }
        }
        
        public static string ExportStringerVM_ExportExecute_DoYouWantToOverwriteTheFile {
            get {
                return ResourceManager.GetString("ExportStringerVM_ExportExecute_DoYouWantToOverwriteTheFile", resourceCulture);
            }
        }
        
        public static string ExportStringerVM_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportStringerVM_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportStringerVM_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportStringerVM_ExportExecute_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes underscores, upper-case words and lower-case words, as in
        /// OBLATEC_XML_to_erpbos. Every character, including each underscore, is part of the
        /// literal that has to match the entry.
        /// </summary>
        public static string ExportOblatecErpbosVM_Export_OBLATEC_XML_to_erpbos {
            get {
                return ResourceManager.GetString("ExportOblatecErpbosVM_Export_OBLATEC_XML_to_erpbos", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportUnitechnikView has its own Building, Floor and Phase keys. Other views use the
        /// same words under their own prefixes, and those are separate entries that are translated
        /// separately.
        /// </summary>
        public static string ExportUnitechnikView_Content_Building {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Content_Building", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikView_Content_Floor {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Content_Floor", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikView_Content_OnlyReadyForProduction {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Content_OnlyReadyForProduction", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikView_Content_Phase {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Content_Phase", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikView_Content_ReloadData {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Content_ReloadData", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikView_Header_ElementMark {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Header_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header keys and Content keys in this group are looked up the same way. The Header or
        /// Content part is only part of the name and has no effect on the lookup.
        /// </summary>
        public static string ExportUnitechnikView_Header_ProducibilityCheck {
            get {
                return ResourceManager.GetString("ExportUnitechnikView_Header_ProducibilityCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys begin with ExportUnitechnikVM_ExportExecute_ElementMarkExported, and two of
        /// them add _ShowLog or _WithError_ShowLog. Each full literal is a separate entry; the
        /// getter never adds suffixes to a shared base key.
        /// </summary>
        public static string ExportUnitechnikVM_ExportExecute_ElementMarkExported {
            get {
                return ResourceManager.GetString("ExportUnitechnikVM_ExportExecute_ElementMarkExported", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikVM_ExportExecute_ElementMarkExported_ShowLog {
            get {
                return ResourceManager.GetString("ExportUnitechnikVM_ExportExecute_ElementMarkExported_ShowLog", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikVM_ExportExecute_ElementMarkExported_WithError_ShowLog {
            get {
                return ResourceManager.GetString("ExportUnitechnikVM_ExportExecute_ElementMarkExported_WithError_ShowLog", resourceCulture);
            }
        }
        
        public static string ExportUnitechnikVM_ExportExecute_ExportUnitechnik {
            get {
                return ResourceManager.GetString("ExportUnitechnikVM_ExportExecute_ExportUnitechnik", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FileCloudBaseVM keys come in pairs, one text and a matching Done text. Each half of
        /// a pair is its own entry, so translating one does not change the other.
        /// </summary>
        public static string FileCloudBaseVM_GetFileContent_GettingFileContentForFromRemote {
            get {
                return ResourceManager.GetString("FileCloudBaseVM_GetFileContent_GettingFileContentForFromRemote", resourceCulture);
            }
        }
        
        public static string FileCloudBaseVM_GetFileContent_GettingFileContentForFromRemoteDone {
            get {
                return ResourceManager.GetString("FileCloudBaseVM_GetFileContent_GettingFileContentForFromRemoteDone", resourceCulture);
            }
        }
        
        /// <summary>
        /// This very long key is used exactly as written, including the word Exiting. Changing its
        /// spelling here would no longer match the existing entry name and would break the lookup.
        /// </summary>
        public static string FileCloudForceDownloadVm_DownloadFilesAsync_AnyExitingLocalFilesWillBeOverwrittenWithTheRemoteContentAreYouSureThatYouWantToContinue {
            get {
                return ResourceManager.GetString("FileCloudForceDownloadVm_DownloadFilesAsync_AnyExitingLocalFilesWillBeOverwrittenWithTheRemoteContentAreYouSureThatYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore at the end of this key is part of the literal and has to stay
        /// for the lookup to match.
        /// </summary>
        public static string FileCloudForceDownloadVm_DownloadFilesAsync_Could_not_download_file_because_it_is_open_in_another_program_ {
            get {
                return ResourceManager.GetString("FileCloudForceDownloadVm_DownloadFilesAsync_Could_not_download_file_because_it_is_open_in_another_program_", resourceCulture);
            }
        }
        
        public static string FileCloudForceDownloadVm_DownloadFilesAsync_Done {
            get {
                return ResourceManager.GetString("FileCloudForceDownloadVm_DownloadFilesAsync_Done", resourceCulture);
            }
        }
        
        public static string FileCloudForceDownloadVm_DownloadFilesAsync_Warning {
            get {
                return ResourceManager.GetString("FileCloudForceDownloadVm_DownloadFilesAsync_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the DownloadFilesAsync keys above, these start with
        /// FileCloudForceDownloadVm_GetRemoteFileListAsync_. Their shared prefix groups them for
        /// readers only; each is still looked up on its own.
        /// </summary>
        public static string FileCloudForceDownloadVm_GetRemoteFileListAsync_Done {
            get {
                return ResourceManager.GetString("FileCloudForceDownloadVm_GetRemoteFileListAsync_Done", resourceCulture);
            }
        }
        
        public static string FileCloudForceDownloadVm_GetRemoteFileListAsync_GettingTheRemoteFileList {
            get {
                return ResourceManager.GetString("FileCloudForceDownloadVm_GetRemoteFileListAsync_GettingTheRemoteFileList", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_CreateOnRemote_CreatingFileContentForOnRemote {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_CreateOnRemote_CreatingFileContentForOnRemote", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in Don, not Done, and is used as it stands. It is a separate entry from
        /// the key just above, so the two can never be swapped by the getters.
        /// </summary>
        public static string FileCloudSyncVm_CreateOnRemote_CreatingFileContentForOnRemoteDon {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_CreateOnRemote_CreatingFileContentForOnRemoteDon", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_DownloadNewerFilesFromRemote_Done {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_DownloadNewerFilesFromRemote_Done", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_GetFiles_LoadingLocalFileList {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_GetFiles_LoadingLocalFileList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the static text is returned. If the entry is meant to show a count, the caller has
        /// to insert it, because the getter passes no arguments to GetString beyond the key and
        /// resourceCulture.
        /// </summary>
        public static string FileCloudSyncVm_GetFiles_NumberOfLocalFiles {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_GetFiles_NumberOfLocalFiles", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_GetFiles_UnknownType {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_GetFiles_UnknownType", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadAndCompareFiles_Done {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadAndCompareFiles_Done", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadAndCompareFiles_GettingRemoteFileList {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadAndCompareFiles_GettingRemoteFileList", resourceCulture);
            }
        }
        
        /// <summary>
        /// All the FileCloudSyncVm_LoadAndCompareFiles_ keys share one prefix, but each read is a
        /// separate GetString call. Reading several of them one after another can mix cultures if
        /// resourceCulture changes in between.
        /// </summary>
        public static string FileCloudSyncVm_LoadAndCompareFiles_NotFilesFound {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadAndCompareFiles_NotFilesFound", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadAndCompareFiles_RemoteFileListRecived {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadAndCompareFiles_RemoteFileListRecived", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadAndCompareFiles_ScanningFiles {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadAndCompareFiles_ScanningFiles", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadAndCompareFiles_TotalRemoteFiles {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadAndCompareFiles_TotalRemoteFiles", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadFilesInFolder_LookingInFolder {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadFilesInFolder_LookingInFolder", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadLocalFiles_AddingToTheList {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_AddingToTheList", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadLocalFiles_CheckingTheLocalFile {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_CheckingTheLocalFile", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadLocalFiles_DoesNotExistsOnTheServer {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_DoesNotExistsOnTheServer", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadLocalFiles_ReadingDataOf {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_ReadingDataOf", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every key, this entry's text is returned unchanged. Any numbers implied by the
        /// key, such as a duration, have to be supplied by whoever formats the returned string.
        /// </summary>
        public static string FileCloudSyncVm_LoadLocalFiles_ScanningDirectoryTookSeconds {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_ScanningDirectoryTookSeconds", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadLocalFiles_ScanningLocalFiles {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_ScanningLocalFiles", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_LoadLocalFiles_SettingFileStatusOf {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_LoadLocalFiles_SettingFileStatusOf", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_ProcessExecute_SynchronizingFiles {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_ProcessExecute_SynchronizingFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ReadFileContent keys include a start text and a matching Done text for the same
        /// step. They are separate entries, and neither getter depends on the other having been
        /// read.
        /// </summary>
        public static string FileCloudSyncVm_ReadFileContent_CalculatingChecksumOf {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_ReadFileContent_CalculatingChecksumOf", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_ReadFileContent_CalculatingChecksumOfDone {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_ReadFileContent_CalculatingChecksumOfDone", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_ReadFileContent_FileOpenInOtherProgram {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_ReadFileContent_FileOpenInOtherProgram", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_ReadFileContent_ReadingDataDone {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_ReadFileContent_ReadingDataDone", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key includes Yes and No in its name, but the getter returns only the entry's text
        /// for the current culture. Matching any dialog buttons to that text is up to the caller.
        /// </summary>
        public static string FileCloudSyncVm_ReadFileContent_TheFileIsOpenInAnotherProgramPleaseCloseTheProgramAndPressYesToRetryPressNoToSkipTheFile {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_ReadFileContent_TheFileIsOpenInAnotherProgramPleaseCloseTheProgramAndPressYesToRetryPressNoToSkipTheFile", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_RestoreFile_WritingFileData {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_RestoreFile_WritingFileData", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last key in this file follows the same pattern as all the others: a property name
        /// equal to its key, and a getter that passes the key and resourceCulture to GetString on
        /// every read.
        /// </summary>
        public static string FileCloudSyncVm_RestoreFile_WritingFileDataDone {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_RestoreFile_WritingFileDataDone", resourceCulture);
            }
        }
    }
}
