namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_LocationObject {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_LocationObject", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Open_DWGs_as_Read_Only {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Open_DWGs_as_Read_Only", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenDWGs {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenDWGs", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenInDWGViewer {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenInDWGViewer", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenInPDFViewer {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenInPDFViewer", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenPDFs {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_OpenPDFs", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_PasteRoughPlanning {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_PasteRoughPlanning", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Planning {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Planning", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Plot {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Plot", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Properties {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Properties", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Publish {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Publish", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_RemoveCrane {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_RemoveCrane", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_RemoveElementControls {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_RemoveElementControls", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Replace {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Replace", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Revisions {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Revisions", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_RunScript {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_RunScript", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Select_by_Value {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Select_by_Value", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Selection {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Selection", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Set_Erected {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Set_Erected", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetCrane {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetCrane", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetDate", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetDivision {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetDivision", resourceCulture);
            }
        }

        public static string ElementIdDataGridVM_InitializeDefaultDataGridMenu_SetErectionDivision {
            get {
                return ResourceManager.GetString("ElementIdDataGridVM_InitializeDefaultDataGridMenu_SetErectionDivision", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetFactory {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetFactory", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetReadyForProduction {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetReadyForProduction", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetStatus {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetStatus", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetTransportTemplate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetTransportTemplate", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowElementStatusHistory {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowElementStatusHistory", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowInFolder {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowInFolder", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Swtich {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Swtich", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_UnhideAll {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_UnhideAll", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Views {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Views", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Visibility {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Visibility", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_LocationObjectExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_LocationObjectExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_LocationObjectExecute_Error {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_LocationObjectExecute_Error", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_LocationObjectExecute_LocationObjectOnCorruptedElementIds {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_LocationObjectExecute_LocationObjectOnCorruptedElementIds", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_SaveExecute_DoYouWantToContinueAnyway {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_SaveExecute_DoYouWantToContinueAnyway", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_SaveExecute_TheFollowingErectionSequenceNumbersAreAlreadyInUse {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_SaveExecute_TheFollowingErectionSequenceNumbersAreAlreadyInUse", resourceCulture);
            }
        }

        public static string ElementIdDataGridVm_SaveExecute_Warning {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_SaveExecute_Warning", resourceCulture);
            }
        }

        public static string ElementIdDataVMGrid_AutoRoughPlanning_ConfirmChanges {
            get {
                return ResourceManager.GetString("ElementIdDataVMGrid_AutoRoughPlanning_ConfirmChanges", resourceCulture);
            }
        }

        public static string ElementIdDataVMGrid_AutoRoughPlanning_ConfirmChangesWarningMessage {
            get {
                return ResourceManager.GetString("ElementIdDataVMGrid_AutoRoughPlanning_ConfirmChangesWarningMessage", resourceCulture);
            }
        }

        public static string ElementIdDataVMGrid_GetValidDates_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ElementIdDataVMGrid_GetValidDates_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        public static string ElementIdDataVMGrid_GetValidDates_Error {
            get {
                return ResourceManager.GetString("ElementIdDataVMGrid_GetValidDates_Error", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_BatchGenerate {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_BatchGenerate", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_BatchSign {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_BatchSign", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_CastOrientation {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_CastOrientation", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Copy {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Copy", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_CopyElementMarks {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_CopyElementMarks", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_CopyWithHeader", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Delete {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Delete", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_DesignStatus {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_DesignStatus", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_DesignStatusHistory {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_DesignStatusHistory", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Drawing {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Drawing", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_DrawingLayouts {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_DrawingLayouts", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_DrawingProperties {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_DrawingProperties", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_DrawingViews {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_DrawingViews", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ElementQuantities {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ElementQuantities", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Export {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Export", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ExportDrawings {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ExportDrawings", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ExportStringer {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ExportStringer", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ExportWidthThreeDots {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ExportWidthThreeDots", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Freeze {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Freeze", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Linked {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Linked", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Lock {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Lock", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_NewLinked {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_NewLinked", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_OpenDrawings {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_OpenDrawings", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_OpenDrawings_AsReadOnly {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_OpenDrawings_AsReadOnly", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_OpenInDWGViewer {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_OpenInDWGViewer", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_OpenInPDFViewer {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_OpenInPDFViewer", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_OpenPdf {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_OpenPdf", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Plot {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Plot", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_PrestressedLinked {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_PrestressedLinked", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Properties {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Properties", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Publish {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Publish", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Rename {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Rename", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ResetAll {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ResetAll", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ResetAllFilters {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ResetAllFilters", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Revisions {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Revisions", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_RunScript {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_RunScript", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_SetProduct {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_SetProduct", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ShowHide {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ShowHide", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_ShowInFolder {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_ShowInFolder", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Unfreeze {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Unfreeze", resourceCulture);
            }
        }

        public static string ElementMarkComponent_Header_Unlock {
            get {
                return ResourceManager.GetString("ElementMarkComponent_Header_Unlock", resourceCulture);
            }
        }

        public static string ElementMarkComponent_HeaderValue_Hide {
            get {
                return ResourceManager.GetString("ElementMarkComponent_HeaderValue_Hide", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_BoundingBoxArea {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_BoundingBoxArea", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_ChangedBy {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_ChangedBy", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_ChangedDate {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_ChangedDate", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_CreatedBy {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_CreatedBy", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_CreatedDate {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_CreatedDate", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Definition {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Definition", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Drawing {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Drawing", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_DrawingRevision {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_DrawingRevision", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_DrawingStatus {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_DrawingStatus", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_ElementMark {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_ElementMark", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Frozen {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Frozen", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_GrossArea {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_GrossArea", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Group {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Group", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Height {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Height", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Length {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Length", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Locked {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Locked", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_LockedBy {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_LockedBy", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_LockedDate {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_LockedDate", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Mass {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Mass", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_NetArea {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_NetArea", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_PlannedDrawingDate", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Product {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Product", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Remark {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Remark", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Selection {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Selection", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Sum {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Sum", resourceCulture);
            }
        }

        public static string ElementMarkComponentColumnsVm_InitializeColumns_Width {
            get {
                return ResourceManager.GetString("ElementMarkComponentColumnsVm_InitializeColumns_Width", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_CopyExecute_CopyElementMarks {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_CopyExecute_CopyElementMarks", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_Confirm_delete {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_Confirm_delete", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_CouldNotDeleteObjects {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_CouldNotDeleteObjects", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_DOYouWantTo_DeleteTheFollowingDrawingAlongWithItsElementMarkDrawing {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_DOYouWantTo_DeleteTheFollowingDrawingAlongWithItsElementMarkDrawing", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_DoYouWantToDeleteElementMark {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_DoYouWantToDeleteElementMark", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_DoYouWantToDeleteTheElementMark {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_DoYouWantToDeleteTheElementMark", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_DoYouWantToDeleteTheFollowingDrawingAlongWithItsElementMarkDrawing {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_DoYouWantToDeleteTheFollowingDrawingAlongWithItsElement" +
                        "MarkDrawing", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_Error", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_Information {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_Information", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecute_SomeElementsOnThisElementMarkHasBeenFinePlannedAndHenceCanNotBeDeletedElement {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecute_SomeElementsOnThisElementMarkHasBeenFinePlannedAndHenceCanNotBeDeletedElement", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_DeleteExecuteSomeElementsOnThisElementMarkHasBeenRoughPlannedDoYouWantToDeleteThemElement {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_DeleteExecuteSomeElementsOnThisElementMarkHasBeenRoughPlannedDoYouW" +
                        "antToDeleteThemElement", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_ElementQuantitiesExecute_ElementQuantities {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_ElementQuantitiesExecute_ElementQuantities", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_NewLinkedExecute_NewLinked {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_NewLinkedExecute_NewLinked", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_NewPrestressedLinkedExecute_NewPrestressedLinked {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_NewPrestressedLinkedExecute_NewPrestressedLinked", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_PopulateElementMarksComponentExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_PopulateElementMarksComponentExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_PopulateElementMarksComponentExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_PopulateElementMarksComponentExecute_Error", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_PropertiesExecute_CastOrientation {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_PropertiesExecute_CastOrientation", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_PropertiesExecute_EditLinkedElements {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_PropertiesExecute_EditLinkedElements", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_PropertiesExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_PropertiesExecute_Error", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_PropertiesExecute_MultipleElementTypesSelected {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_PropertiesExecute_MultipleElementTypesSelected", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_RenameExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_RenameExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_RenameExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_RenameExecute_Error", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_RenameExecute_RenameElementMarks {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_RenameExecute_RenameElementMarks", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_SaveExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_SaveExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string ElementMarkComponentVM_SaveExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_SaveExecute_Error", resourceCulture);
            }
        }
    }
}
