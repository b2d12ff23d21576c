/*
 * Supplies localized display strings as static read-only properties of the partial
 * DesignGUIResources class, covering captions, headers, tooltips and messages whose names carry
 * prefixes such as ComponentMasterView, ComponentSearchVm, ConfirmItems and CopyDrawingsVm. Every
 * getter passes one string literal key, identical to its own property name, together with the
 * shared resourceCulture value, to ResourceManager.GetString and returns the result unchanged. No
 * property stores anything, so each read is a new lookup and the properties need no calling order.
 * The only shared state is those two class-level members: the culture resourceCulture holds at the
 * moment of a read decides which translation comes back.
 */
namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        /// <summary>
        /// Like every getter here, this one has no backing field. Two reads separated by a change
        /// to resourceCulture can return text in two different languages, so bound UI only shows a
        /// new language when it reads the property again.
        /// </summary>
        public static string ComponentMasterView_Header_SynchronizeFiles {
            get {
                // With a culture argument, GetString searches that culture's resources, then its
                // parent cultures, then the neutral resources. A null culture means
                // CultureInfo.CurrentUICulture. A key found nowhere yields null instead of an
                // exception, so a consumer of this property must tolerate null.
                return ResourceManager.GetString("ComponentMasterView_Header_SynchronizeFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text_DiscardChanges and ToolTip_DiscardChanges further down are separate entries, so a
        /// caption and its hover hint can be worded differently per language. Editing one entry
        /// never alters the other.
        /// </summary>
        public static string ComponentMasterView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("ComponentMasterView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaveChanges follows the same Text/ToolTip split as DiscardChanges. The two SaveChanges
        /// keys are independent lookups, and neither read depends on the other having run first.
        /// </summary>
        public static string ComponentMasterView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("ComponentMasterView_Text_SaveChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the literal key passed to GetString decides what is looked up. Renaming this
        /// property alone keeps returning the same text, whereas editing the literal alone makes
        /// the lookup return null unless a matching entry exists.
        /// </summary>
        public static string ComponentMasterView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ComponentMasterView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("ComponentMasterView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("ComponentMasterView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys under ComponentMasterVM_ComponentMasterVM repeat the type segment twice. That
        /// doubled prefix is part of the exact string GetString receives, so dropping one segment
        /// in the literal would point at a different entry.
        /// </summary>
        public static string ComponentMasterVM_ComponentMasterVM_Crane {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_Crane", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_ComponentMasterVM_Endcaps {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_Endcaps", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorDownloading and ErrorSyncing are two distinct keys, so a download failure and a
        /// sync failure can carry different wording. A caller chooses between them by picking the
        /// property, not by passing a parameter.
        /// </summary>
        public static string ComponentMasterVM_ComponentMasterVM_ErrorDownloading {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_ErrorDownloading", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_ComponentMasterVM_ErrorSyncing {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_ErrorSyncing", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_ComponentMasterVM_NameAndDescription {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_NameAndDescription", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_ComponentMasterVM_ReinforcementTemplates {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_ReinforcementTemplates", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_ComponentMasterVM_Symbols {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ComponentMasterVM_Symbols", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyExecute_CopyCranes is the only key under a CopyExecute segment in this group. It is
        /// looked up independently of ComponentsSummaryView_Content_Cranes and the CopyCrane_
        /// entries, so their translations can diverge.
        /// </summary>
        public static string ComponentMasterVM_CopyExecute_CopyCranes {
            get {
                return ResourceManager.GetString("ComponentMasterVM_CopyExecute_CopyCranes", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeleteExecute contributes two keys, ConfirmDelete and
        /// DoYouWantToDeleteSelectedComponents. Each is an independent read, so a caller may use
        /// either one without the other.
        /// </summary>
        public static string ComponentMasterVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ComponentMasterVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_DeleteExecute_DoYouWantToDeleteSelectedComponents {
            get {
                return ResourceManager.GetString("ComponentMasterVM_DeleteExecute_DoYouWantToDeleteSelectedComponents", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DMLCommands keys spell out a whole English sentence, yet they are only identifiers.
        /// The text actually shown comes from the resource entry, so the visible wording may change
        /// per language without touching this literal.
        /// </summary>
        public static string ComponentMasterVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("ComponentMasterVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities", resourceCulture);
            }
        }
        
        /// <summary>
        /// PermissionDenied… and AnEntityWasNotFound… are distinct keys under the same DMLCommands
        /// segment. A caller reporting a rights failure or a not-found failure must read the
        /// matching property, because no lookup here falls back from one key to the other.
        /// </summary>
        public static string ComponentMasterVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ComponentMasterVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExchangeExecute and ExportExecute (next) each own a single key here. Their results are
        /// unrelated lookups despite sharing the ComponentMasterVM prefix.
        /// </summary>
        public static string ComponentMasterVM_ExchangeExecute_StandardExchange {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ExchangeExecute_StandardExchange", resourceCulture);
            }
        }
        
        public static string ComponentMasterVM_ExportExecute_ExportComponents {
            get {
                return ResourceManager.GetString("ComponentMasterVM_ExportExecute_ExportComponents", resourceCulture);
            }
        }
        
        /// <summary>
        /// This literal keeps the spelling LoadCoponentData that the property name also uses.
        /// GetString matches keys by exact string unless IgnoreCase is enabled, so any change to
        /// that spelling has to be made in the resource entry and the literal together.
        /// </summary>
        public static string ComponentMasterVM_LoadCoponentData_Error {
            get {
                return ResourceManager.GetString("ComponentMasterVM_LoadCoponentData_Error", resourceCulture);
            }
        }
        
        /// <summary>
        /// MissingRights and Error form a pair for the same LoadCoponentData segment, so an
        /// access-denied outcome and a general failure can be reported with different text. The
        /// getter itself does not know which case applies.
        /// </summary>
        public static string ComponentMasterVM_LoadCoponentData_MissingRights {
            get {
                return ResourceManager.GetString("ComponentMasterVM_LoadCoponentData_MissingRights", resourceCulture);
            }
        }
        
        /// <summary>
        /// Settings_CouldNotLoadImpactSettings is a separate entry from the Load… keys above. A
        /// culture that lacks a translation for it falls back to neutral text independently of the
        /// others.
        /// </summary>
        public static string ComponentMasterVM_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("ComponentMasterVM_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// DownloadFiles and SynchronizeFiles share the SynchronizeOrForceDownloadExecute segment.
        /// Which one is read is the caller's choice, since both getters are plain lookups with no
        /// parameter.
        /// </summary>
        public static string ComponentMasterVM_SynchronizeOrForceDownloadExecute_DownloadFiles {
            get {
                return ResourceManager.GetString("ComponentMasterVM_SynchronizeOrForceDownloadExecute_DownloadFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in SynchronizeFiles like ComponentMasterView_Header_SynchronizeFiles at
        /// the top, but the prefixes differ. GetString therefore treats them as two unrelated
        /// entries that can hold different text.
        /// </summary>
        public static string ComponentMasterVM_SynchronizeOrForceDownloadExecute_SynchronizeFiles {
            get {
                return ResourceManager.GetString("ComponentMasterVM_SynchronizeOrForceDownloadExecute_SynchronizeFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// ComponentOpeningView headers come in Created and Changed pairs, each split into By and
        /// Date. All four are separate entries, so each header can be reworded individually in each
        /// language.
        /// </summary>
        public static string ComponentOpeningView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_ChangedDate {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_ChangedDate", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_CreatedDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Delete, Export and Import headers here are distinct from the Delete tooltip further
        /// down. A header and a tooltip for the same action never share an entry among these
        /// properties.
        /// </summary>
        public static string ComponentOpeningView_Header_Delete {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_Delete", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_Description {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_Description", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_Export {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_Export", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_Import {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_Import", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_Name {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_Name", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Header_ProductionCode {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Header_ProductionCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// ComponentOpeningView_Text_DiscardChanges repeats the suffix of
        /// ComponentMasterView_Text_DiscardChanges, but the full strings differ. Each screen prefix
        /// keeps its own translation, and editing one leaves the other untouched.
        /// </summary>
        public static string ComponentOpeningView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("ComponentOpeningView_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ComponentOpeningView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("ComponentOpeningView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ComponentOpeningView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("ComponentOpeningView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ComponentOpeningVM keys mirror the ComponentMasterVM layout: DeleteExecute,
        /// DMLCommands, ExportExecute and Load… pairs. Matching suffixes do not make them share
        /// entries, because GetString compares the whole key string.
        /// </summary>
        public static string ComponentOpeningVM_ComponentOpeningVM_Openings {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_ComponentOpeningVM_Openings", resourceCulture);
            }
        }
        
        public static string ComponentOpeningVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ComponentOpeningVM_DeleteExecute_DoYouWantToDeleteSelectedComponentOpenings {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_DeleteExecute_DoYouWantToDeleteSelectedComponentOpenings", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has the same sentence-style suffix as the ComponentMasterVM DMLCommands key,
        /// but under the ComponentOpeningVM prefix. The two are looked up separately and may be
        /// translated differently.
        /// </summary>
        public static string ComponentOpeningVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities", resourceCulture);
            }
        }
        
        /// <summary>
        /// DuplicateOrEmptyNames appears only under the ComponentOpeningVM DMLCommands segment
        /// among these keys. Its getter does no validation of names; it only returns the message
        /// text.
        /// </summary>
        public static string ComponentOpeningVM_DMLCommands_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_DMLCommands_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        public static string ComponentOpeningVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix ExportComponents is shared with
        /// ComponentMasterVM_ExportExecute_ExportComponents. This literal carries the
        /// ComponentOpeningVM prefix, so it resolves to its own entry.
        /// </summary>
        public static string ComponentOpeningVM_ExportExecute_ExportComponents {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_ExportExecute_ExportComponents", resourceCulture);
            }
        }
        
        /// <summary>
        /// LoadOpenings uses the same Error/MissingRights split as LoadCoponentData. The two cases
        /// resolve to separate keys, so a rights problem and another failure can read differently.
        /// </summary>
        public static string ComponentOpeningVM_LoadOpenings_Error {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_LoadOpenings_Error", resourceCulture);
            }
        }
        
        public static string ComponentOpeningVM_LoadOpenings_MissingRights {
            get {
                return ResourceManager.GetString("ComponentOpeningVM_LoadOpenings_MissingRights", resourceCulture);
            }
        }
        
        /// <summary>
        /// ComponentSearch captions use a Content segment, while its headers use Header. Close,
        /// ComponentType, ElementType, OpenDrawings and SelectInModel each resolve to their own
        /// entry.
        /// </summary>
        public static string ComponentSearch_Content_Close {
            get {
                return ResourceManager.GetString("ComponentSearch_Content_Close", resourceCulture);
            }
        }
        
        public static string ComponentSearch_Content_ComponentType {
            get {
                return ResourceManager.GetString("ComponentSearch_Content_ComponentType", resourceCulture);
            }
        }
        
        public static string ComponentSearch_Content_ElementType {
            get {
                return ResourceManager.GetString("ComponentSearch_Content_ElementType", resourceCulture);
            }
        }
        
        public static string ComponentSearch_Content_OpenDrawings {
            get {
                return ResourceManager.GetString("ComponentSearch_Content_OpenDrawings", resourceCulture);
            }
        }
        
        public static string ComponentSearch_Content_SelectInModel {
            get {
                return ResourceManager.GetString("ComponentSearch_Content_SelectInModel", resourceCulture);
            }
        }
        
        /// <summary>
        /// DrawingName and ElementMark are Header keys for ComponentSearch. Similar words appear in
        /// the Copy_Header_ keys below, but only an exact key match returns an entry, so these
        /// never pick up the Copy_ translations.
        /// </summary>
        public static string ComponentSearch_Header_DrawingName {
            get {
                return ResourceManager.GetString("ComponentSearch_Header_DrawingName", resourceCulture);
            }
        }
        
        public static string ComponentSearch_Header_ElementMark {
            get {
                return ResourceManager.GetString("ComponentSearch_Header_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        /// This prefix is written ComponentSearchVm with a lower-case m, unlike the VM used by
        /// ComponentMasterVM. With ResourceManager's default case-sensitive matching, the literal
        /// must keep this casing or the lookup returns null.
        /// </summary>
        public static string ComponentSearchVm_OpenDrawingsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ComponentSearchVm_OpenDrawingsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key that reads as a full sentence is still just an identifier. GetString returns the
        /// stored entry, which need not match these words, and the property has no setter of its
        /// own.
        /// </summary>
        public static string ComponentSearchVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF {
            get {
                return ResourceManager.GetString("ComponentSearchVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four ComponentSearchVm keys end in AnErrorHasOccurredCheckTheLogForMoreInformation, one
        /// per method segment: OpenDrawingsExecute, SelectInModelExecute, UpdateComponents and
        /// UpdateGrid. Each is its own entry, so the message must be translated four times if all
        /// four should read alike.
        /// </summary>
        public static string ComponentSearchVm_SelectInModelExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ComponentSearchVm_SelectInModelExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ComponentSearchVm_UpdateComponents_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ComponentSearchVm_UpdateComponents_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// UpdateGrid is the last of the four. Reading it performs one lookup; nothing here logs or
        /// reports the error the message refers to.
        /// </summary>
        public static string ComponentSearchVm_UpdateGrid_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ComponentSearchVm_UpdateGrid_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ComponentsSummaryView uses the plural Components, a different prefix from
        /// ComponentSearch and ComponentMasterView. Keys like Content_Cranes and Content_Endcaps
        /// are separate from the ComponentMasterVM Crane and Endcaps entries.
        /// </summary>
        public static string ComponentsSummaryView_Content_CastInMaterials {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_CastInMaterials", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_CastInMaterialTemplates {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_CastInMaterialTemplates", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_ColumnTops {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_ColumnTops", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_ComponentsSummary {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_ComponentsSummary", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Corbels {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Corbels", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Cranes {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Cranes", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Definitions {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Definitions", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Endcaps {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Endcaps", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Hangers {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Hangers", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Joints {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Joints", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_MEPKeys {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_MEPKeys", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Openings {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Openings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four reinforcement captions follow: Barmarks, Groups, Mesh and Templates.
        /// Content_ReinforcementTemplates is a different entry from
        /// ComponentMasterVM_ComponentMasterVM_ReinforcementTemplates, even though the final word
        /// matches.
        /// </summary>
        public static string ComponentsSummaryView_Content_ReinforcementBarmarks {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_ReinforcementBarmarks", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_ReinforcementGroups {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_ReinforcementGroups", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_ReinforcementMesh {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_ReinforcementMesh", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_ReinforcementTemplates {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_ReinforcementTemplates", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryView_Content_Symbols {
            get {
                return ResourceManager.GetString("ComponentsSummaryView_Content_Symbols", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ComponentsSummaryVM pair differs only in its last segment. A caller holding the
        /// wrong property gets the other message, because there is no shared key and no lookup by
        /// outcome.
        /// </summary>
        public static string ComponentsSummaryVM_LoadProjectComponentsSummary_Error {
            get {
                return ResourceManager.GetString("ComponentsSummaryVM_LoadProjectComponentsSummary_Error", resourceCulture);
            }
        }
        
        public static string ComponentsSummaryVM_LoadProjectComponentsSummary_MissingRights {
            get {
                return ResourceManager.GetString("ComponentsSummaryVM_LoadProjectComponentsSummary_MissingRights", resourceCulture);
            }
        }
        
        /// <summary>
        /// ConfirmItems provides Cancel and OK captions, an Action header and confirm/unconfirm
        /// tooltips. Cancel and OK here are separate keys from the Copy_, CopyDrawings_ and
        /// CopyDrawingTemplate_ Cancel and OK entries below.
        /// </summary>
        public static string ConfirmItems_Content_Cancel {
            get {
                return ResourceManager.GetString("ConfirmItems_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ConfirmItems_Content_OK {
            get {
                return ResourceManager.GetString("ConfirmItems_Content_OK", resourceCulture);
            }
        }
        
        public static string ConfirmItems_Header_Action {
            get {
                return ResourceManager.GetString("ConfirmItems_Header_Action", resourceCulture);
            }
        }
        
        public static string ConfirmItems_ToolTip_ConfirmSelectedItems {
            get {
                return ResourceManager.GetString("ConfirmItems_ToolTip_ConfirmSelectedItems", resourceCulture);
            }
        }
        
        /// <summary>
        /// ConfirmSelectedItems and UnconfirmSelectedItems are opposite actions with separate keys.
        /// Reading one never returns the other's text, even in a culture that lacks one of them,
        /// since fallback only moves to parent cultures for the same key.
        /// </summary>
        public static string ConfirmItems_ToolTip_UnconfirmSelectedItems {
            get {
                return ResourceManager.GetString("ConfirmItems_ToolTip_UnconfirmSelectedItems", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has the same sentence-style suffix as the ComponentSearchVm SelectedItems key,
        /// but under ConfirmItemsVm, so it is a distinct lookup. Only this literal determines which
        /// entry is returned.
        /// </summary>
        public static string ConfirmItemsVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF {
            get {
                return ResourceManager.GetString("ConfirmItemsVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Copy_ keys use a single-word prefix. Copy_Content_Cancel is distinct from
        /// CopyCrane_Content_Cancel and CopyDrawings_Content_Cancel, because the prefixes differ
        /// even though each ends in Content_Cancel.
        /// </summary>
        public static string Copy_Content_Cancel {
            get {
                return ResourceManager.GetString("Copy_Content_Cancel", resourceCulture);
            }
        }
        
        public static string Copy_Content_OK {
            get {
                return ResourceManager.GetString("Copy_Content_OK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Old and New headers come in matching pairs for DrawingName and ElementMark. All four are
        /// independent entries, so swapping which one a view reads swaps the visible label, and
        /// nothing here checks the pairing.
        /// </summary>
        public static string Copy_Header_NewDrawingName {
            get {
                return ResourceManager.GetString("Copy_Header_NewDrawingName", resourceCulture);
            }
        }
        
        public static string Copy_Header_NewElementMark {
            get {
                return ResourceManager.GetString("Copy_Header_NewElementMark", resourceCulture);
            }
        }
        
        public static string Copy_Header_OldDrawingName {
            get {
                return ResourceManager.GetString("Copy_Header_OldDrawingName", resourceCulture);
            }
        }
        
        public static string Copy_Header_OldElementMark {
            get {
                return ResourceManager.GetString("Copy_Header_OldElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyCrane_Content_Button_OK has an extra Button segment that CopyCrane_Content_Cancel
        /// lacks. Code reading the OK caption must use this longer name, as no key
        /// CopyCrane_Content_OK is read here.
        /// </summary>
        public static string CopyCrane_Content_Button_OK {
            get {
                return ResourceManager.GetString("CopyCrane_Content_Button_OK", resourceCulture);
            }
        }
        
        public static string CopyCrane_Content_Cancel {
            get {
                return ResourceManager.GetString("CopyCrane_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyCraneElementView keys omit the Content segment used elsewhere and put underscores
        /// inside the last part, as in New_Crane_Name and Pick_Point. The literal passes those
        /// underscores through unchanged.
        /// </summary>
        public static string CopyCraneElementView_Cancel {
            get {
                return ResourceManager.GetString("CopyCraneElementView_Cancel", resourceCulture);
            }
        }
        
        public static string CopyCraneElementView_New_Crane_Name {
            get {
                return ResourceManager.GetString("CopyCraneElementView_New_Crane_Name", resourceCulture);
            }
        }
        
        public static string CopyCraneElementView_Pick_Point {
            get {
                return ResourceManager.GetString("CopyCraneElementView_Pick_Point", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyCraneName uses a Text segment for CraneName and Description. These are separate from
        /// the ComponentOpeningView Name and Description headers despite the overlapping words.
        /// </summary>
        public static string CopyCraneName_Text_CraneName {
            get {
                return ResourceManager.GetString("CopyCraneName_Text_CraneName", resourceCulture);
            }
        }
        
        public static string CopyCraneName_Text_Description {
            get {
                return ResourceManager.GetString("CopyCraneName_Text_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyCraneVm_OkExecute holds six keys: a generic error pointing to the log, Done, Error,
        /// two name messages and a success message. These getters make no check themselves; they
        /// only return the text.
        /// </summary>
        public static string CopyCraneVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("CopyCraneVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string CopyCraneVm_OkExecute_Done {
            get {
                return ResourceManager.GetString("CopyCraneVm_OkExecute_Done", resourceCulture);
            }
        }
        
        public static string CopyCraneVm_OkExecute_Error {
            get {
                return ResourceManager.GetString("CopyCraneVm_OkExecute_Error", resourceCulture);
            }
        }
        
        public static string CopyCraneVm_OkExecute_TheCraneDoesNotAcceptSpecialCharacter {
            get {
                return ResourceManager.GetString("CopyCraneVm_OkExecute_TheCraneDoesNotAcceptSpecialCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheCraneNameAlreadyExists and TheCraneDoesNotAcceptSpecialCharacter are distinct
        /// messages. A caller must choose the one that matches its own test, since the getter
        /// receives no argument about which rule failed.
        /// </summary>
        public static string CopyCraneVm_OkExecute_TheCraneNameAlreadyExists {
            get {
                return ResourceManager.GetString("CopyCraneVm_OkExecute_TheCraneNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string CopyCraneVm_OkExecute_TheCranesHasBeenSuccessfullyCopied {
            get {
                return ResourceManager.GetString("CopyCraneVm_OkExecute_TheCranesHasBeenSuccessfullyCopied", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyDrawings_Content contributes eleven keys, from Cancel through ThreeDots, and each
        /// property reads one entry. A caption such as CopyDrawingDates here is separate from
        /// CopyElementMarks_Content_CopyDrawingDates at the end.
        /// </summary>
        public static string CopyDrawings_Content_Cancel {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_Cancel", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_CopyDrawingDates {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_CopyDrawingDates", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_CopyDrawingRevisions {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_CopyDrawingRevisions", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_CopyDrawingStatuses {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_CopyDrawingStatuses", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_CopyElementMarks {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_CopyElementMarks", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_CopyToProject {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_CopyToProject", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_IncreaseDecreaseDrawingNumberAndElementMark {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_IncreaseDecreaseDrawingNumberAndElementMark", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_Lock {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_Lock", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_OK {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_OK", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_Synchronize {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_Synchronize", resourceCulture);
            }
        }
        
        public static string CopyDrawings_Content_ThreeDots {
            get {
                return ResourceManager.GetString("CopyDrawings_Content_ThreeDots", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CopyDrawings view-model prefix appears with two casings. Most keys use
        /// CopyDrawingsVm, while CopyDrawingSecurity, FileDoes_Not_Exists and the two
        /// YouCannotCopyFiles keys use CopyDrawingsVM. Each literal must keep its own casing,
        /// because default lookup is case-sensitive.
        /// </summary>
        public static string CopyDrawingsVm_OkExecute_CopyDrawings {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_CopyDrawings", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVM_OkExecute_CopyDrawingSecurity {
            get {
                return ResourceManager.GetString("CopyDrawingsVM_OkExecute_CopyDrawingSecurity", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVm_OkExecute_CopyElementMarksAndDrawings {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_CopyElementMarksAndDrawings", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVm_OkExecute_CopyItems {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_CopyItems", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two separate entries cover synchronization trouble under OkExecute:
        /// CouldNotAutomaticallySynchronize… and SynchronizationFailed. Neither getter retries or
        /// synchronizes anything; they only return message text.
        /// </summary>
        public static string CopyDrawingsVm_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually", resourceCulture);
            }
        }
        
        /// <summary>
        /// CouldNotCommunicateWithTheWebApi and its longer CheckTheLogForMoreInformation variant
        /// are different keys. The shorter name is not a prefix match for the longer one, because
        /// GetString looks up whole keys only.
        /// </summary>
        public static string CopyDrawingsVm_OkExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// DrawingsCopiedFromTo and DrawingsElementMarksCopiedFromTo are returned exactly as
        /// stored. If those entries contain format placeholders, the caller has to fill them, since
        /// no String.Format call happens in these getters.
        /// </summary>
        public static string CopyDrawingsVm_OkExecute_DrawingsCopiedFromTo {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_DrawingsCopiedFromTo", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVm_OkExecute_DrawingsElementMarksCopiedFromTo {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_DrawingsElementMarksCopiedFromTo", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVM_OkExecute_FileDoes_Not_Exists {
            get {
                return ResourceManager.GetString("CopyDrawingsVM_OkExecute_FileDoes_Not_Exists", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVm_OkExecute_SelectedProjectDoesNotExist {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_SelectedProjectDoesNotExist", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVm_OkExecute_SynchronizationFailed {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_SynchronizationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotInSync and NotLockedByYou are two distinct CopyDrawingsVM messages. A key with the
        /// same NotLockedByYou suffix exists under CopyElementandElementMarktoFloorVM below as its
        /// own entry.
        /// </summary>
        public static string CopyDrawingsVM_OkExecute_YouCannotCopyFilesWhichAreNotInSyncPleaseSyncFollowingFiles {
            get {
                return ResourceManager.GetString("CopyDrawingsVM_OkExecute_YouCannotCopyFilesWhichAreNotInSyncPleaseSyncFollowingFiles", resourceCulture);
            }
        }
        
        public static string CopyDrawingsVM_OkExecute_YouCannotCopyFilesWhichAreNotLockedByYouPleaseUnLockFollowingFiles {
            get {
                return ResourceManager.GetString("CopyDrawingsVM_OkExecute_YouCannotCopyFilesWhichAreNotLockedByYouPleaseUnLockFollowingFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// YouDoNotHaveSufficientRightsForCopyDrawings is independent of the CopyDrawingSecurity
        /// key. Which one appears depends only on the property a caller reads.
        /// </summary>
        public static string CopyDrawingsVm_OkExecute_YouDoNotHaveSufficientRightsForCopyDrawings {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_OkExecute_YouDoNotHaveSufficientRightsForCopyDrawings", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectProjectExecute owns one key, SelectProject. Together with
        /// SelectedProjectDoesNotExist above, these are the two project-related entries for this
        /// view model, and each is resolved on its own.
        /// </summary>
        public static string CopyDrawingsVm_SelectProjectExecute_SelectProject {
            get {
                return ResourceManager.GetString("CopyDrawingsVm_SelectProjectExecute_SelectProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyDrawingTemplate captions pair OldTemplateName with NewTemplateName beside Cancel and
        /// OK. These four lookups share no state besides ResourceManager and resourceCulture.
        /// </summary>
        public static string CopyDrawingTemplate_Content_Cancel {
            get {
                return ResourceManager.GetString("CopyDrawingTemplate_Content_Cancel", resourceCulture);
            }
        }
        
        public static string CopyDrawingTemplate_Content_NewTemplateName {
            get {
                return ResourceManager.GetString("CopyDrawingTemplate_Content_NewTemplateName", resourceCulture);
            }
        }
        
        public static string CopyDrawingTemplate_Content_OK {
            get {
                return ResourceManager.GetString("CopyDrawingTemplate_Content_OK", resourceCulture);
            }
        }
        
        public static string CopyDrawingTemplate_Content_OldTemplateName {
            get {
                return ResourceManager.GetString("CopyDrawingTemplate_Content_OldTemplateName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two CopyDrawingTemplateVm OkExecute keys differ in detail. One names a drawing-copy
        /// failure with a pointer to the log, and the other is a bare Error; they resolve to
        /// unrelated entries.
        /// </summary>
        public static string CopyDrawingTemplateVm_OkExecute_CouldNotCopyDrawingCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("CopyDrawingTemplateVm_OkExecute_CouldNotCopyDrawingCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string CopyDrawingTemplateVm_OkExecute_Error {
            get {
                return ResourceManager.GetString("CopyDrawingTemplateVm_OkExecute_Error", resourceCulture);
            }
        }
        
        /// <summary>
        /// This literal contains a double underscore between OkExecute and SynchronizationFailed,
        /// matching the property name. Because lookup compares the whole key, a single-underscore
        /// spelling would be a different key.
        /// </summary>
        public static string CopyElementandElementMarktoFloorVM_OkExecute__SynchronizationFailed {
            get {
                return ResourceManager.GetString("CopyElementandElementMarktoFloorVM_OkExecute__SynchronizationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CopyElementandElementMarktoFloorVM keys use lower-case "and" and "to" in the prefix.
        /// Casing is part of the key, so the prefix must be copied exactly when adding further
        /// messages to this group.
        /// </summary>
        public static string CopyElementandElementMarktoFloorVM_OkExecute_CopyElementandElementMarktoFloor {
            get {
                return ResourceManager.GetString("CopyElementandElementMarktoFloorVM_OkExecute_CopyElementandElementMarktoFloor", resourceCulture);
            }
        }
        
        public static string CopyElementandElementMarktoFloorVM_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually {
            get {
                return ResourceManager.GetString("CopyElementandElementMarktoFloorVM_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually", resourceCulture);
            }
        }
        
        /// <summary>
        /// Drawing_Notin_Sync keeps underscores and the joined Notin inside its last segment. The
        /// literal and the resource entry must both carry this spelling for the lookup to succeed.
        /// </summary>
        public static string CopyElementandElementMarktoFloorVM_OkExecute_Drawing_Notin_Sync {
            get {
                return ResourceManager.GetString("CopyElementandElementMarktoFloorVM_OkExecute_Drawing_Notin_Sync", resourceCulture);
            }
        }
        
        /// <summary>
        /// FileDoes_Not_Exists repeats the suffix used under CopyDrawingsVM, but with this prefix
        /// it is a separate entry. The two messages can therefore be localized differently.
        /// </summary>
        public static string CopyElementandElementMarktoFloorVM_OkExecute_FileDoes_Not_Exists {
            get {
                return ResourceManager.GetString("CopyElementandElementMarktoFloorVM_OkExecute_FileDoes_Not_Exists", resourceCulture);
            }
        }
        
        /// <summary>
        /// This NotLockedByYou message is independent of the CopyDrawingsVM one with the same
        /// suffix. Changing either resource entry leaves the other as it was.
        /// </summary>
        public static string CopyElementandElementMarktoFloorVM_OkExecute_YouCannotCopyFilesWhichAreNotLockedByYouPleaseUnLockFollowingFiles {
            get {
                return ResourceManager.GetString("CopyElementandElementMarktoFloorVM_OkExecute_YouCannotCopyFilesWhichAreNotLockedByYouPleaseUnLockFollowingFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyElementMarks_Content starts a further caption group with Cancel and
        /// CopyDrawingDates. These two getters behave like the rest: one culture-dependent lookup
        /// per read.
        /// </summary>
        public static string CopyElementMarks_Content_Cancel {
            get {
                return ResourceManager.GetString("CopyElementMarks_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// CopyDrawingDates under CopyElementMarks and under CopyDrawings are two keys with one
        /// shared suffix. A translation change must be applied to each entry if both captions
        /// should stay in step.
        /// </summary>
        public static string CopyElementMarks_Content_CopyDrawingDates {
            get {
                return ResourceManager.GetString("CopyElementMarks_Content_CopyDrawingDates", resourceCulture);
            }
        }
    }
}
