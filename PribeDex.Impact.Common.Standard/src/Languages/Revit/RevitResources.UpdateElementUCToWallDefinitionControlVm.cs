/*
 * Exposes localized interface and message text as static read-only string properties, each of
 * which asks ResourceManager.GetString for the entry whose key is spelled exactly like the
 * property and passes resourceCulture as the culture. The properties share only that manager and
 * culture field, need no call order, and cache nothing, so every read is a fresh lookup that
 * reflects resourceCulture at that moment. The entries fall into five prefix groups: the
 * UpdateElementUC/UpdateElementVm strings, a set of Update...Command messages,
 * UpdateProjectParametersUc labels, WallDefinitionControl labels and handler messages, and
 * WallDefinitionControlVm messages.
 */
namespace PribeDex.Impact.Common.Standard.Languages.Revit
{
    using System.Resources;


    public partial class RevitResources {

        /// <summary>
        /// Every getter follows this pattern: the string literal key must stay identical to the
        /// property name. Renaming a property without editing its literal, or the reverse, makes
        /// the lookup ask for a key the resource data does not hold. With
        /// System.Resources.ResourceManager a missing key yields null rather than an exception, so
        /// callers binding the value into the interface would show nothing.
        /// </summary>
        public static string UpdateElementUC_Header_DatabaseElementMark {
            get {
                // With System.Resources.ResourceManager, the culture argument picks the
                // translation. A null culture means the current UI culture, and a missing entry
                // falls back through parent cultures to the neutral resources. For example, a
                // culture of de-AT with no entry of its own is served from de, then from the
                // neutral set.
                return ResourceManager.GetString("UpdateElementUC_Header_DatabaseElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        /// Column-header text for the update-element grid; like its neighbours it is looked up on
        /// every read, so a header bound once keeps the text of the culture active when it was
        /// bound.
        /// </summary>
        public static string UpdateElementUC_Header_Definition {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Definition", resourceCulture);
            }
        }

        public static string UpdateElementUC_Header_Disassemble {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Disassemble", resourceCulture);
            }
        }

        /// <summary>
        /// Header for the error-message column; the wording itself lives in the resource data, not
        /// here, so changing it needs no code change.
        /// </summary>
        public static string UpdateElementUC_Header_ErrorMessage {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_ErrorMessage", resourceCulture);
            }
        }

        /// <summary>
        /// UpdateElementUC_Header_Id and UpdateElementUC_HeaderElementID further down are separate
        /// keys despite similar names, so each can carry its own translation and neither replaces
        /// the other.
        /// </summary>
        public static string UpdateElementUC_Header_Id {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Id", resourceCulture);
            }
        }

        /// <summary>
        /// UpdateElementUC_Header_Mark, DatabaseElementMark above and RevitElementMark below are
        /// three separate keys, one lookup each.
        /// </summary>
        public static string UpdateElementUC_Header_Mark {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Mark", resourceCulture);
            }
        }
        /// <summary>
        /// UpdateElementUC_Header_Name is a different key from WallDefinitionControl_Header_Name
        /// and WallDefinitionControl_Text_Name, so the same word can be translated differently in
        /// each place.
        /// </summary>
        public static string UpdateElementUC_Header_Name {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Name", resourceCulture);
            }
        }
        public static string UpdateElementUC_Header_RevitElementMark {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_RevitElementMark", resourceCulture);
            }
        }
        public static string UpdateElementUC_Header_Sum {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Sum", resourceCulture);
            }
        }
        public static string UpdateElementUC_Header_Type {
            get {
                return ResourceManager.GetString("UpdateElementUC_Header_Type", resourceCulture);
            }
        }
        /// <summary>
        /// The key is written without the underscore that separates Header from the rest in the
        /// sibling keys; the literal must match that spelling exactly.
        /// </summary>
        public static string UpdateElementUC_HeaderElementID {
            get {
                return ResourceManager.GetString("UpdateElementUC_HeaderElementID", resourceCulture);
            }
        }
        /// <summary>
        /// The _Text_ entries of the update-element group are sentence-length instructions and
        /// notices rather than column headers; each is still a single key lookup with no formatting
        /// applied here.
        /// </summary>
        public static string UpdateElementUC_Text_CheckDisassembleForDisassemblingTheElements {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_CheckDisassembleForDisassemblingTheElements", resourceCulture);
            }
        }
        public static string UpdateElementUC_Text_CheckTheElementAndPressOnUpdate {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_CheckTheElementAndPressOnUpdate", resourceCulture);
            }
        }
        /// <summary>
        /// A distinct key from UpdateElementUC_Text_CheckTheElementAndPressOnUpdate just above,
        /// although one name extends the other; both must exist in the resource data for both
        /// properties to return text.
        /// </summary>
        public static string UpdateElementUC_Text_CheckTheElementAndPressOnUpdateInOrderToResave {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_CheckTheElementAndPressOnUpdateInOrderToResave", resourceCulture);
            }
        }
        /// <summary>
        /// Reads from here through
        /// UpdateElementUC_Text_TheElementsHaveBeenErasedInTheProjectManager return one notice per
        /// key; whatever picks the notice to show does so elsewhere, and this getter only returns
        /// the text.
        /// </summary>
        public static string UpdateElementUC_Text_FollowingElementsAreNotSavedInTheIMPACTDatabase {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_FollowingElementsAreNotSavedInTheIMPACTDatabase", resourceCulture);
            }
        }
        public static string UpdateElementUC_Text_FollowingElementsAreSetAsErasedInTheDatabase {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_FollowingElementsAreSetAsErasedInTheDatabase", resourceCulture);
            }
        }
        public static string UpdateElementUC_Text_FollowingElementsFailedToSaveInTheIMPACTDatabase {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_FollowingElementsFailedToSaveInTheIMPACTDatabase", resourceCulture);
            }
        }
        public static string UpdateElementUC_Text_FollowingElementsHaveBeenModifiedInTheRevitModel {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_FollowingElementsHaveBeenModifiedInTheRevitModel", resourceCulture);
            }
        }
        public static string UpdateElementUC_Text_TheElementsHaveBeenErasedInTheProjectManager {
            get {
                return ResourceManager.GetString("UpdateElementUC_Text_TheElementsHaveBeenErasedInTheProjectManager", resourceCulture);
            }
        }
        /// <summary>
        /// Start of the UpdateElementVm_SaveElementInDb strings; the key prefix follows the same
        /// naming pattern as every other group, and the lookup is the same as for the control
        /// labels.
        /// </summary>
        public static string UpdateElementVm_SaveElementInDb_ColumnShouldBeDrawnVertical {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_ColumnShouldBeDrawnVertical", resourceCulture);
            }
        }
        public static string UpdateElementVm_SaveElementInDb_ElementSavedSuccessfully {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_ElementSavedSuccessfully", resourceCulture);
            }
        }
        public static string UpdateElementVm_SaveElementInDb_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        /// <summary>
        /// Returns the message text only; the getter does not check any parameter itself.
        /// </summary>
        public static string UpdateElementVm_SaveElementInDb_IMPACTTypeParameterIsMissing {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_IMPACTTypeParameterIsMissing", resourceCulture);
            }
        }
        /// <summary>
        /// UpdatingSaving, UpdatingSavingElements and UpdatingSavingElementsInDatabase are three
        /// separate keys, so the three texts can differ in every culture.
        /// </summary>
        public static string UpdateElementVm_SaveElementInDb_UpdatingSaving {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_UpdatingSaving", resourceCulture);
            }
        }
        public static string UpdateElementVm_SaveElementInDb_UpdatingSavingElements {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_UpdatingSavingElements", resourceCulture);
            }
        }
        public static string UpdateElementVm_SaveElementInDb_UpdatingSavingElementsInDatabase {
            get {
                return ResourceManager.GetString("UpdateElementVm_SaveElementInDb_UpdatingSavingElementsInDatabase", resourceCulture);
            }
        }
        /// <summary>
        /// Start of the per-command message groups; the hollow-core, lattice-girder, lift,
        /// shop-drawing, strands and wall-reinforcement commands each own separate Error,
        /// IMPACTLicense and CannotModify... keys instead of sharing one entry, so each command's
        /// wording can be changed on its own.
        /// </summary>
        public static string UpdateHollowCoreFillingCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        /// <summary>
        /// As with every property here, the getter only returns text; it does not inspect whether
        /// anything is loaded.
        /// </summary>
        public static string UpdateHollowCoreFillingCommand_Execute_CoreFillTypeNotLoaded {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_CoreFillTypeNotLoaded", resourceCulture);
            }
        }
        public static string UpdateHollowCoreFillingCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_Error", resourceCulture);
            }
        }
        /// <summary>
        /// Key UpdateHollowCoreFillingCommand_Execute_Hollowcore spells Hollowcore in one word,
        /// unlike the HollowCore in its prefix; the literal must keep that spelling.
        /// </summary>
        public static string UpdateHollowCoreFillingCommand_Execute_Hollowcore {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_Hollowcore", resourceCulture);
            }
        }
        public static string UpdateHollowCoreFillingCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        public static string UpdateHollowCoreFillingCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        public static string UpdateHollowCoreFillingCommand_Execute_SelectHollowcoreToUpdateCoreFill {
            get {
                return ResourceManager.GetString("UpdateHollowCoreFillingCommand_Execute_SelectHollowcoreToUpdateCoreFill", resourceCulture);
            }
        }
        /// <summary>
        /// This key ends in AlreadyModified, while its counterparts for the other commands end in
        /// AlreadyModifiedBy; the two spellings are different keys.
        /// </summary>
        public static string UpdateLatticeGirderCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("UpdateLatticeGirderCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        public static string UpdateLatticeGirderCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateLatticeGirderCommand_Execute_Error", resourceCulture);
            }
        }
        public static string UpdateLatticeGirderCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateLatticeGirderCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        public static string UpdateLatticeGirderCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateLatticeGirderCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        /// <summary>
        /// Prompt text under the GetUserSelectedElements part of the key; the selection logic
        /// itself does not run in this getter.
        /// </summary>
        public static string UpdateLatticeGirderCommand_GetUserSelectedElements_PleaseSelectSlabs {
            get {
                return ResourceManager.GetString("UpdateLatticeGirderCommand_GetUserSelectedElements_PleaseSelectSlabs", resourceCulture);
            }
        }
        /// <summary>
        /// Lift-command entries up to
        /// UpdateLiftCommand_GetUserSelectedElements_PleaseSelectElementsToInsertLifts are plain
        /// lookups like the rest; no count or list is passed in, so any names or numbers in the
        /// shown message come from the resource text or from later formatting by the caller.
        /// </summary>
        public static string UpdateLiftCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        public static string UpdateLiftCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_Error", resourceCulture);
            }
        }
        public static string UpdateLiftCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        /// <summary>
        /// UpdateLiftCommand_Execute_InsertLift and UpdateLiftCommand_Execute_UpdateLift are
        /// separate keys, so the two texts can differ.
        /// </summary>
        public static string UpdateLiftCommand_Execute_InsertLift {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_InsertLift", resourceCulture);
            }
        }
        public static string UpdateLiftCommand_Execute_LiftsAreNotUpdatedForSomeElements {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_LiftsAreNotUpdatedForSomeElements", resourceCulture);
            }
        }
        public static string UpdateLiftCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        /// <summary>
        /// A long key name is still matched character for character; shortening the property name
        /// means editing this literal as well.
        /// </summary>
        public static string UpdateLiftCommand_Execute_ThereAreElementsInCurrentSelectionDoesNotHaveLiftsInsertedWillBeIgnored {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_ThereAreElementsInCurrentSelectionDoesNotHaveLiftsInsertedWillBeIgnored", resourceCulture);
            }
        }
        public static string UpdateLiftCommand_Execute_UpdateLift {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_Execute_UpdateLift", resourceCulture);
            }
        }
        public static string UpdateLiftCommand_GetUserSelectedElements_PleaseSelectElementsToInsertLifts {
            get {
                return ResourceManager.GetString("UpdateLiftCommand_GetUserSelectedElements_PleaseSelectElementsToInsertLifts", resourceCulture);
            }
        }
        /// <summary>
        /// The UpdateProjectParametersUc entries hold button and column-header text; Cancel and Ok
        /// here are separate keys from WallDefinitionControl_Content_Cancel and
        /// WallDefinitionControl_Content_OK, so they need their own translations.
        /// </summary>
        public static string UpdateProjectParametersUc_Content_Cancel {
            get {
                return ResourceManager.GetString("UpdateProjectParametersUc_Content_Cancel", resourceCulture);
            }
        }
        public static string UpdateProjectParametersUc_Content_Ok {
            get {
                return ResourceManager.GetString("UpdateProjectParametersUc_Content_Ok", resourceCulture);
            }
        }
        /// <summary>
        /// UpdateProjectParametersUc_Header_IMPACT, Header_Revit and Header_UseIMPACTValue are
        /// three header keys, one lookup each.
        /// </summary>
        public static string UpdateProjectParametersUc_Header_IMPACT {
            get {
                return ResourceManager.GetString("UpdateProjectParametersUc_Header_IMPACT", resourceCulture);
            }
        }
        public static string UpdateProjectParametersUc_Header_Parameter {
            get {
                return ResourceManager.GetString("UpdateProjectParametersUc_Header_Parameter", resourceCulture);
            }
        }
        public static string UpdateProjectParametersUc_Header_Revit {
            get {
                return ResourceManager.GetString("UpdateProjectParametersUc_Header_Revit", resourceCulture);
            }
        }
        public static string UpdateProjectParametersUc_Header_UseIMPACTValue {
            get {
                return ResourceManager.GetString("UpdateProjectParametersUc_Header_UseIMPACTValue", resourceCulture);
            }
        }
        /// <summary>
        /// Start of the shop-drawing command group, the largest per-command set here; it spans the
        /// Execute, GetUserSelectedElements and UpdateShopDrawings key segments.
        /// </summary>
        public static string UpdateShopDrawingCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_Execute_Error", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        /// <summary>
        /// The getter returns the notice unconditionally; whether any selected element is valid is
        /// decided by the caller.
        /// </summary>
        public static string UpdateShopDrawingCommand_Execute_NoValidElementsSelectedToUpdateShopDrawings {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_Execute_NoValidElementsSelectedToUpdateShopDrawings", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_Execute_ShopDrawing {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_Execute_ShopDrawing", resourceCulture);
            }
        }
        /// <summary>
        /// Separate from the GetUserSelectedElements_ShopDrawingError key below; each returns its
        /// own text.
        /// </summary>
        public static string UpdateShopDrawingCommand_GetUserSelectedElements_ElementIsModifiedPleaseSaveTheElement {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_GetUserSelectedElements_ElementIsModifiedPleaseSaveTheElement", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_GetUserSelectedElements_PleaseSelectElementAssemblyToUpdateShopDrawings {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_GetUserSelectedElements_PleaseSelectElementAssemblyToUpdateShopDrawings", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_GetUserSelectedElements_ShopDrawingError {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_GetUserSelectedElements_ShopDrawingError", resourceCulture);
            }
        }
        /// <summary>
        /// The UpdateShopDrawings_ strings from here to
        /// UpdateShopDrawingCommand_UpdateShopDrawings_UpdatingShopDrawings are independent
        /// lookups; nothing in this class ties them into a sequence.
        /// </summary>
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_AddingDimensions {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_AddingDimensions", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_ImportingTemplateElements {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_ImportingTemplateElements", resourceCulture);
            }
        }
        /// <summary>
        /// The key's length has no effect on the lookup beyond exact matching; the literal and the
        /// property name must stay identical.
        /// </summary>
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_InvalidShopDrawingConfigurationPleaseCheckShopDrawingTemplateAndItsAssociatedXmlFile {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_InvalidShopDrawingConfigurationPleaseCheckShopDrawingTemplateAndItsAssociatedXmlFile", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_ShopDrawingTemplate {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_ShopDrawingTemplate", resourceCulture);
            }
        }
        /// <summary>
        /// Returns the message text only; this getter does not look for any template.
        /// </summary>
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_TemplateNotFoundShopDrawingWillNotBeUpdated {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_TemplateNotFoundShopDrawingWillNotBeUpdated", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_UpdateShopDrawing {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_UpdateShopDrawing", resourceCulture);
            }
        }
        public static string UpdateShopDrawingCommand_UpdateShopDrawings_UpdatingShopDrawings {
            get {
                return ResourceManager.GetString("UpdateShopDrawingCommand_UpdateShopDrawings_UpdatingShopDrawings", resourceCulture);
            }
        }
        /// <summary>
        /// Strands-command strings; unlike its sibling groups this one has no NoIMPACTProjectLinked
        /// key, so any use of that message must read another group's property.
        /// </summary>
        public static string UpdateStrandsCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UpdateStrandsCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        public static string UpdateStrandsCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateStrandsCommand_Execute_Error", resourceCulture);
            }
        }
        public static string UpdateStrandsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateStrandsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        public static string UpdateStrandsCommand_Execute_StrandConfiguration {
            get {
                return ResourceManager.GetString("UpdateStrandsCommand_Execute_StrandConfiguration", resourceCulture);
            }
        }
        /// <summary>
        /// Returns the text only; it does not check whether any strands are configured.
        /// </summary>
        public static string UpdateStrandsCommand_Execute_ThereIsNoStrandsConfiguredForThisBeamFamily {
            get {
                return ResourceManager.GetString("UpdateStrandsCommand_Execute_ThereIsNoStrandsConfiguredForThisBeamFamily", resourceCulture);
            }
        }
        public static string UpdateStrandsCommand_GetUserSelectedElements_PleaseSelectBeam {
            get {
                return ResourceManager.GetString("UpdateStrandsCommand_GetUserSelectedElements_PleaseSelectBeam", resourceCulture);
            }
        }
        /// <summary>
        /// Wall-reinforcement command strings; MissingReinforcementTemplate and
        /// ReinforcementTemplateNotAssignedToWallElement are separate keys, so the two messages can
        /// be worded differently.
        /// </summary>
        public static string UpdateWallReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        public static string UpdateWallReinforcementCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_Error", resourceCulture);
            }
        }
        public static string UpdateWallReinforcementCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        public static string UpdateWallReinforcementCommand_Execute_MissingReinforcementTemplate {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_MissingReinforcementTemplate", resourceCulture);
            }
        }
        public static string UpdateWallReinforcementCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        /// <summary>
        /// Separate key from UpdateWallReinforcementCommand_Execute_MissingReinforcementTemplate;
        /// it can carry its own text.
        /// </summary>
        public static string UpdateWallReinforcementCommand_Execute_ReinforcementTemplateDefinition {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_ReinforcementTemplateDefinition", resourceCulture);
            }
        }
        public static string UpdateWallReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement", resourceCulture);
            }
        }
        public static string UpdateWallReinforcementCommand_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("UpdateWallReinforcementCommand_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        /// <summary>
        /// Start of the WallDefinitionControl strings. The Content_ keys label buttons and the
        /// Header_ keys label sections, and each one is read afresh, so an interface that reads
        /// them once keeps the culture active at that time.
        /// </summary>
        public static string WallDefinitionControl_Content_BuildingElement {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_BuildingElement", resourceCulture);
            }
        }
        /// <summary>
        /// WallDefinitionControl_Content_Cancel and WallDefinitionControl_Content_OK are distinct
        /// from the UpdateProjectParametersUc_Content_Cancel and _Ok keys above; note that this key
        /// ends in OK, not Ok.
        /// </summary>
        public static string WallDefinitionControl_Content_Cancel {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_Cancel", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Content_Delete {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_Delete", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Content_Export {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_Export", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Content_New {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_New", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Content_OK {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_OK", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Content_WorkResult {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Content_WorkResult", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Bracing {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Bracing", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_BuildingInformationProperties {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_BuildingInformationProperties", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Copy {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Copy", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Family {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Family", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_FamilyType {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_FamilyType", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_General {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_General", resourceCulture);
            }
        }
        /// <summary>
        /// The key ends in lowercase lift, unlike the capitalised words in the other header keys.
        /// Because GetString matches keys case-sensitively unless the manager's IgnoreCase is set,
        /// the literal's case must match the resource entry.
        /// </summary>
        public static string WallDefinitionControl_Header_lift {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_lift", resourceCulture);
            }
        }
        /// <summary>
        /// WallDefinitionControl_Header_LiftAndBracing is a separate key from
        /// WallDefinitionControl_Header_lift and WallDefinitionControl_Header_Bracing; all three
        /// need entries of their own.
        /// </summary>
        public static string WallDefinitionControl_Header_LiftAndBracing {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_LiftAndBracing", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_MaxMass {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_MaxMass", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Name {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Name", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Naming {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Naming", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Production {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Production", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Reinforcement {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Reinforcement", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_Type {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_Type", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Header_WallLayerStructure {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Header_WallLayerStructure", resourceCulture);
            }
        }
        /// <summary>
        /// The OnCboElSelectionChanged and OnCboLsSelectionChanged keys are named after the
        /// handlers that use them; the getters return the text only, and any values shown with it
        /// are added by the caller.
        /// </summary>
        public static string WallDefinitionControl_OnCboElSelectionChanged_DistanceMm {
            get {
                return ResourceManager.GetString("WallDefinitionControl_OnCboElSelectionChanged_DistanceMm", resourceCulture);
            }
        }
        /// <summary>
        /// The HX and LX keys further down are used exactly as spelled; their meaning is not
        /// defined in this class.
        /// </summary>
        public static string WallDefinitionControl_OnCboElSelectionChanged_HX {
            get {
                return ResourceManager.GetString("WallDefinitionControl_OnCboElSelectionChanged_HX", resourceCulture);
            }
        }
        public static string WallDefinitionControl_OnCboLsSelectionChanged_LX {
            get {
                return ResourceManager.GetString("WallDefinitionControl_OnCboLsSelectionChanged_LX", resourceCulture);
            }
        }
        /// <summary>
        /// The three OnTextBox...ParameterMouseLeave keys hold validation messages; the comparison
        /// against 1 their names mention is not performed in these getters.
        /// </summary>
        public static string WallDefinitionControl_OnTextBoxElParameterMouseLeave_FixedDistanceParameterCantBeLessThan1 {
            get {
                return ResourceManager.GetString("WallDefinitionControl_OnTextBoxElParameterMouseLeave_FixedDistanceParameterCantBeLessThan1", resourceCulture);
            }
        }
        public static string WallDefinitionControl_OnTextBoxElParameterMouseLeave_PartOfHeightParameterCantBeLessThan1 {
            get {
                return ResourceManager.GetString("WallDefinitionControl_OnTextBoxElParameterMouseLeave_PartOfHeightParameterCantBeLessThan1", resourceCulture);
            }
        }
        /// <summary>
        /// Same pattern as the two FixedDistance and PartOfHeight keys just above, but for the Ls
        /// handler; it is a separate entry.
        /// </summary>
        public static string WallDefinitionControl_OnTextBoxLsParameterMouseLeave_PartOfLengthParameterCantBeLessThan1 {
            get {
                return ResourceManager.GetString("WallDefinitionControl_OnTextBoxLsParameterMouseLeave_PartOfLengthParameterCantBeLessThan1", resourceCulture);
            }
        }
        /// <summary>
        /// Start of the WallDefinitionControl_Text_ labels; each is an independent lookup with no
        /// formatting or concatenation applied here.
        /// </summary>
        public static string WallDefinitionControl_Text_BracingOnBottom {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_BracingOnBottom", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_CastType {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_CastType", resourceCulture);
            }
        }
        /// <summary>
        /// The DefaultLiftSideOther and DefaultLiftTypeOther keys return label text only; no value
        /// is chosen here.
        /// </summary>
        public static string WallDefinitionControl_Text_DefaultLiftSideOther {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_DefaultLiftSideOther", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_DefaultLiftTypeOther {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_DefaultLiftTypeOther", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_DefaultType {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_DefaultType", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_Distance {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_Distance", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_Group {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_Group", resourceCulture);
            }
        }
        /// <summary>
        /// WallDefinitionControl_Text_MaxDistanceTwoPoints and
        /// WallDefinitionControl_Text_MinDistanceTwoPoints are separate keys; any rule relating the
        /// two values they label is not enforced in this class.
        /// </summary>
        public static string WallDefinitionControl_Text_MaxDistanceTwoPoints {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_MaxDistanceTwoPoints", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_MinDistanceTwoPoints {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_MinDistanceTwoPoints", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_Name {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_Name", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_NoOfBracing {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_NoOfBracing", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_NumberOfLiftingPoints {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_NumberOfLiftingPoints", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_PlacingBottomElevation {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_PlacingBottomElevation", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_PlacingElevation {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_PlacingElevation", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_PlacingLongSide {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_PlacingLongSide", resourceCulture);
            }
        }
        /// <summary>
        /// The three Prefix... keys (Designation, DrawingName, ElementMark) are separate labels,
        /// each with its own lookup.
        /// </summary>
        public static string WallDefinitionControl_Text_PrefixDesignation {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_PrefixDesignation", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_PrefixDrawingName {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_PrefixDrawingName", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_PrefixElementMark {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_PrefixElementMark", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_Product {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_Product", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_ProductionLine {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_ProductionLine", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_RotationLeftRight {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_RotationLeftRight", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_Spacing4LiftPoints {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_Spacing4LiftPoints", resourceCulture);
            }
        }
        public static string WallDefinitionControl_Text_Template {
            get {
                return ResourceManager.GetString("WallDefinitionControl_Text_Template", resourceCulture);
            }
        }
        /// <summary>
        /// Start of the WallDefinitionControlVm_ApplyCommandAction messages; they are returned as
        /// stored text, so any placeholder inside them is filled by the caller, not here.
        /// </summary>
        public static string WallDefinitionControlVm_ApplyCommandAction_CastTypeIsNotValid {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_CastTypeIsNotValid", resourceCulture);
            }
        }
        /// <summary>
        /// The key name contains the character 0 as part of its spelling; the literal must keep it
        /// so that it matches the resource entry.
        /// </summary>
        public static string WallDefinitionControlVm_ApplyCommandAction_FollowingMaterialsNotMapped0PleaseUseMaterialMappingCommand {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_FollowingMaterialsNotMapped0PleaseUseMaterialMappingCommand", resourceCulture);
            }
        }
        /// <summary>
        /// WallDefinitionControlVm_ApplyCommandAction_One, _Two and _Four are three independent
        /// keys whose text comes entirely from the resource data; nothing here links them to
        /// numbers.
        /// </summary>
        public static string WallDefinitionControlVm_ApplyCommandAction_Four {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_Four", resourceCulture);
            }
        }
        /// <summary>
        /// Returns the message only; the getter does not check any mass or lift configuration.
        /// </summary>
        public static string WallDefinitionControlVm_ApplyCommandAction_InvalidElementMassOrCIMForFollowingLiftConfiguration {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_InvalidElementMassOrCIMForFollowingLiftConfiguration", resourceCulture);
            }
        }
        public static string WallDefinitionControlVm_ApplyCommandAction_One {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_One", resourceCulture);
            }
        }
        public static string WallDefinitionControlVm_ApplyCommandAction_Two {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_Two", resourceCulture);
            }
        }
        /// <summary>
        /// The key keeps the underscore inside Wall_definition, unlike the joined words in its
        /// sibling keys; the literal must match that spelling exactly.
        /// </summary>
        public static string WallDefinitionControlVm_ApplyCommandAction_Wall_definition {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_Wall_definition", resourceCulture);
            }
        }
    }
}
