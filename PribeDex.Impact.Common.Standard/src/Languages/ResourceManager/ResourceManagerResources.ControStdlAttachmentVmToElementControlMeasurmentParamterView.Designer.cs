namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceManagerResources {
        
        /// <summary>
        ///   Looks up a localized string similar to An action could not be completed because the selected attachment within the Control Parameter is locked. 
        ///Insufficient privileges. Elevated permission is required to complete this action.
        ///An administrator must grant the Unlock Attachments for User Role(s) [user role(s)] on the control parameter [control parameter name].
        ///Then the control parameter must be locked available.
        ///then you can use the action..
        /// </summary>
        public static string ControStdlAttachmentVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ControStdlAttachmentVm_InsufficientPrivilegesElevatedPermissionRequiredToCompl" +
                        "eteThisAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate or empty control standard attachment name&apos;s. .
        /// </summary>
        public static string ControStdlAttachmentVm_SaveChangesChildExecute_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("ControStdlAttachmentVm_SaveChangesChildExecute_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The control parameter cannot be deleted because its used in node configuration..
        /// </summary>
        public static string ControStdlAttachmentVm_TheControlParameterCannotBeDeletedBecauseItsUsed {
            get {
                return ResourceManager.GetString("ControStdlAttachmentVm_TheControlParameterCannotBeDeletedBecauseItsUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error applying data range.
        /// </summary>
        public static string DataRangeManager_Error {
            get {
                return ResourceManager.GetString("DataRangeManager_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid element id range. Value greater than 999999999999 is not allowed.
        /// </summary>
        public static string DataRangeManager_InvalidElementIdRange {
            get {
                return ResourceManager.GetString("DataRangeManager_InvalidElementIdRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid element mark(related to multiple castings) length returned from the server.. Max length is 12 characters.
        /// </summary>
        public static string DataRangeManager_SetElementMarkRanges_InvalidElementMarkLength_MaxLengthIs12Characters {
            get {
                return ResourceManager.GetString("DataRangeManager_SetElementMarkRanges_InvalidElementMarkLength_MaxLengthIs12Ch" +
                        "aracters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid stack id range. Value greater than 999999999999 is not allowed.
        /// </summary>
        public static string DataRangeManager_SetStackIdRanges_InvalidStackIdRange {
            get {
                return ResourceManager.GetString("DataRangeManager_SetStackIdRanges_InvalidStackIdRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discard.
        /// </summary>
        public static string DisordersView_Content_Discard {
            get {
                return ResourceManager.GetString("DisordersView_Content_Discard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        public static string DisordersView_Content_Filter {
            get {
                return ResourceManager.GetString("DisordersView_Content_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh data.
        /// </summary>
        public static string DisordersView_Content_RefreshData {
            get {
                return ResourceManager.GetString("DisordersView_Content_RefreshData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string DisordersView_Content_Save {
            get {
                return ResourceManager.GetString("DisordersView_Content_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set status.
        /// </summary>
        public static string DisordersView_Content_SetStatus {
            get {
                return ResourceManager.GetString("DisordersView_Content_SetStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string DisordersView_Header_Active {
            get {
                return ResourceManager.GetString("DisordersView_Header_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned to.
        /// </summary>
        public static string DisordersView_Header_AssignedTo {
            get {
                return ResourceManager.GetString("DisordersView_Header_AssignedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attachments.
        /// </summary>
        public static string DisordersView_Header_Attachments {
            get {
                return ResourceManager.GetString("DisordersView_Header_Attachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building.
        /// </summary>
        public static string DisordersView_Header_Building {
            get {
                return ResourceManager.GetString("DisordersView_Header_Building", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status time.
        /// </summary>
        public static string DisordersView_Header_CastStatusTime {
            get {
                return ResourceManager.GetString("DisordersView_Header_CastStatusTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast.
        /// </summary>
        public static string DisordersView_Header_CastUnit {
            get {
                return ResourceManager.GetString("DisordersView_Header_CastUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        public static string DisordersView_Header_Category {
            get {
                return ResourceManager.GetString("DisordersView_Header_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changed by.
        /// </summary>
        public static string DisordersView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("DisordersView_Header_ChangedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changed date.
        /// </summary>
        public static string DisordersView_Header_ChangedDate {
            get {
                return ResourceManager.GetString("DisordersView_Header_ChangedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checked by.
        /// </summary>
        public static string DisordersView_Header_CheckedBy {
            get {
                return ResourceManager.GetString("DisordersView_Header_CheckedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed.
        /// </summary>
        public static string DisordersView_Header_Closed {
            get {
                return ResourceManager.GetString("DisordersView_Header_Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string DisordersView_Header_Copy {
            get {
                return ResourceManager.GetString("DisordersView_Header_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy with header.
        /// </summary>
        public static string DisordersView_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("DisordersView_Header_CopyWithHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cost.
        /// </summary>
        public static string DisordersView_Header_Cost {
            get {
                return ResourceManager.GetString("DisordersView_Header_Cost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created by.
        /// </summary>
        public static string DisordersView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("DisordersView_Header_CreatedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created date.
        /// </summary>
        public static string DisordersView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("DisordersView_Header_CreatedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deadline.
        /// </summary>
        public static string DisordersView_Header_Deadline {
            get {
                return ResourceManager.GetString("DisordersView_Header_Deadline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string DisordersView_Header_Description {
            get {
                return ResourceManager.GetString("DisordersView_Header_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Designed by.
        /// </summary>
        public static string DisordersView_Header_DesignedBy {
            get {
                return ResourceManager.GetString("DisordersView_Header_DesignedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disorder cost.
        /// </summary>
        public static string DisordersView_Header_DisorderCost {
            get {
                return ResourceManager.GetString("DisordersView_Header_DisorderCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disorder time.
        /// </summary>
        public static string DisordersView_Header_DisorderTime {
            get {
                return ResourceManager.GetString("DisordersView_Header_DisorderTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        public static string DisordersView_Header_Division {
            get {
                return ResourceManager.GetString("DisordersView_Header_Division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string DisordersView_Header_Edit {
            get {
                return ResourceManager.GetString("DisordersView_Header_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element id.
        /// </summary>
        public static string DisordersView_Header_ElementId {
            get {
                return ResourceManager.GetString("DisordersView_Header_ElementId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark.
        /// </summary>
        public static string DisordersView_Header_ElementMark {
            get {
                return ResourceManager.GetString("DisordersView_Header_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element type.
        /// </summary>
        public static string DisordersView_Header_ElementType {
            get {
                return ResourceManager.GetString("DisordersView_Header_ElementType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factory.
        /// </summary>
        public static string DisordersView_Header_Factory {
            get {
                return ResourceManager.GetString("DisordersView_Header_Factory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Floor.
        /// </summary>
        public static string DisordersView_Header_Floor {
            get {
                return ResourceManager.GetString("DisordersView_Header_Floor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue no.
        /// </summary>
        public static string DisordersView_Header_IssueNo {
            get {
                return ResourceManager.GetString("DisordersView_Header_IssueNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string DisordersView_Header_Name {
            get {
                return ResourceManager.GetString("DisordersView_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string DisordersView_Header_New {
            get {
                return ResourceManager.GetString("DisordersView_Header_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note1.
        /// </summary>
        public static string DisordersView_Header_Note1 {
            get {
                return ResourceManager.GetString("DisordersView_Header_Note1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note2.
        /// </summary>
        public static string DisordersView_Header_Note2 {
            get {
                return ResourceManager.GetString("DisordersView_Header_Note2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note3.
        /// </summary>
        public static string DisordersView_Header_Note3 {
            get {
                return ResourceManager.GetString("DisordersView_Header_Note3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note4.
        /// </summary>
        public static string DisordersView_Header_Note4 {
            get {
                return ResourceManager.GetString("DisordersView_Header_Note4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Origin.
        /// </summary>
        public static string DisordersView_Header_Origin {
            get {
                return ResourceManager.GetString("DisordersView_Header_Origin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phase.
        /// </summary>
        public static string DisordersView_Header_Phase {
            get {
                return ResourceManager.GetString("DisordersView_Header_Phase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print all rows.
        /// </summary>
        public static string DisordersView_Header_PrintAllRows {
            get {
                return ResourceManager.GetString("DisordersView_Header_PrintAllRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print selected rows.
        /// </summary>
        public static string DisordersView_Header_PrintSelectedRows {
            get {
                return ResourceManager.GetString("DisordersView_Header_PrintSelectedRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        public static string DisordersView_Header_Product {
            get {
                return ResourceManager.GetString("DisordersView_Header_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project.
        /// </summary>
        public static string DisordersView_Header_Project {
            get {
                return ResourceManager.GetString("DisordersView_Header_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project title.
        /// </summary>
        public static string DisordersView_Header_ProjectTitle {
            get {
                return ResourceManager.GetString("DisordersView_Header_ProjectTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reason.
        /// </summary>
        public static string DisordersView_Header_Reason {
            get {
                return ResourceManager.GetString("DisordersView_Header_Reason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolved.
        /// </summary>
        public static string DisordersView_Header_Resolved {
            get {
                return ResourceManager.GetString("DisordersView_Header_Resolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string DisordersView_Header_Save {
            get {
                return ResourceManager.GetString("DisordersView_Header_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Section.
        /// </summary>
        public static string DisordersView_Header_Section {
            get {
                return ResourceManager.GetString("DisordersView_Header_Section", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set status.
        /// </summary>
        public static string DisordersView_Header_SetStatus {
            get {
                return ResourceManager.GetString("DisordersView_Header_SetStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shift.
        /// </summary>
        public static string DisordersView_Header_Shift {
            get {
                return ResourceManager.GetString("DisordersView_Header_Shift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solution.
        /// </summary>
        public static string DisordersView_Header_Solution {
            get {
                return ResourceManager.GetString("DisordersView_Header_Solution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string DisordersView_Header_Standard {
            get {
                return ResourceManager.GetString("DisordersView_Header_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string DisordersView_Header_Status {
            get {
                return ResourceManager.GetString("DisordersView_Header_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub reason.
        /// </summary>
        public static string DisordersView_Header_SubReason {
            get {
                return ResourceManager.GetString("DisordersView_Header_SubReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string DisordersView_Header_Time {
            get {
                return ResourceManager.GetString("DisordersView_Header_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter visibility.
        /// </summary>
        public static string DisordersView_ToolTip_ToggleFilterVisibility {
            get {
                return ResourceManager.GetString("DisordersView_ToolTip_ToggleFilterVisibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete the selected item(s)?.
        /// </summary>
        public static string DisordersVM_DeleteExecute_AreYouSureYouWantToDeleteItems {
            get {
                return ResourceManager.GetString("DisordersVM_DeleteExecute_AreYouSureYouWantToDeleteItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete disorder.
        /// </summary>
        public static string DisordersVM_DeleteExecute_Disorder {
            get {
                return ResourceManager.GetString("DisordersVM_DeleteExecute_Disorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to load disorders.
        /// </summary>
        public static string DisordersVM_DisordersVM_CouldNotLoadDisorders {
            get {
                return ResourceManager.GetString("DisordersVM_DisordersVM_CouldNotLoadDisorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit disorder.
        /// </summary>
        public static string DisordersVM_EditExecute_EditDisorder {
            get {
                return ResourceManager.GetString("DisordersVM_EditExecute_EditDisorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient privileges. Elevated permission is required to complete this action. An administrator must grant the Change permissions on the casting unit [cast unit name] for the Disorder Module. Then you can Save your changes..
        /// </summary>
        public static string DisordersVM_SaveExecute_InsufficientPermission {
            get {
                return ResourceManager.GetString("DisordersVM_SaveExecute_InsufficientPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not find storage server..
        /// </summary>
        public static string DisordersVM_SaveExecuteAsync_CanNotFindStorageServer {
            get {
                return ResourceManager.GetString("DisordersVM_SaveExecuteAsync_CanNotFindStorageServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection problems. Try again later..
        /// </summary>
        public static string DisordersVM_SaveExecuteAsync_ConnectionProblems {
            get {
                return ResourceManager.GetString("DisordersVM_SaveExecuteAsync_ConnectionProblems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string DisorderView_Header_Delete {
            get {
                return ResourceManager.GetString("DisorderView_Header_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes cannot be set on a general disorder..
        /// </summary>
        public static string DisorderVM_SaveExecuteAsync_CannotSetNotesOnAGeneralDisorder {
            get {
                return ResourceManager.GetString("DisorderVM_SaveExecuteAsync_CannotSetNotesOnAGeneralDisorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string ElementControlDetailView_Header_Active {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        public static string ElementControlDetailView_Header_Category {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string ElementControlDetailView_Header_Copy {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ElementControlDetailView_Header_Default {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string ElementControlDetailView_Header_Delete {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ElementControlDetailView_Header_Description {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element type.
        /// </summary>
        public static string ElementControlDetailView_Header_ElementType {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_ElementType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External viewer.
        /// </summary>
        public static string ElementControlDetailView_Header_ExternalViewer {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_ExternalViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal PDF viewer.
        /// </summary>
        public static string ElementControlDetailView_Header_InternalPdfViewer {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_InternalPdfViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ElementControlDetailView_Header_Name {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string ElementControlDetailView_Header_New {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order.
        /// </summary>
        public static string ElementControlDetailView_Header_Order {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path.
        /// </summary>
        public static string ElementControlDetailView_Header_Path {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status type.
        /// </summary>
        public static string ElementControlDetailView_Header_StatusType {
            get {
                return ResourceManager.GetString("ElementControlDetailView_Header_StatusType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy control.
        /// </summary>
        public static string ElementControlDetailView_ToolTip_CopyControl {
            get {
                return ResourceManager.GetString("ElementControlDetailView_ToolTip_CopyControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete file attachment.
        /// </summary>
        public static string ElementControlDetailView_ToolTip_DeleteAttachement {
            get {
                return ResourceManager.GetString("ElementControlDetailView_ToolTip_DeleteAttachement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete control standard.
        /// </summary>
        public static string ElementControlDetailView_ToolTip_DeleteControl {
            get {
                return ResourceManager.GetString("ElementControlDetailView_ToolTip_DeleteControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add file attachment.
        /// </summary>
        public static string ElementControlDetailView_ToolTip_NewAttachement {
            get {
                return ResourceManager.GetString("ElementControlDetailView_ToolTip_NewAttachement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add control standard.
        /// </summary>
        public static string ElementControlDetailView_ToolTip_NewControl {
            get {
                return ResourceManager.GetString("ElementControlDetailView_ToolTip_NewControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete the selected control(s)?.
        /// </summary>
        public static string ElementControlDetailVm_DeleteControlExecute_AreYouSureYouWantToDeleteTheElementControls {
            get {
                return ResourceManager.GetString("ElementControlDetailVm_DeleteControlExecute_AreYouSureYouWantToDeleteTheElementControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete control standard because it has been added to one or more elements..
        /// </summary>
        public static string ElementControlDetailVm_DeleteControlExecute_CannotDeleteControlBecauseItHasBeenAddedToOneOrMoreElements {
            get {
                return ResourceManager.GetString("ElementControlDetailVm_DeleteControlExecute_CannotDeleteControlBecauseItHasBeen" +
                        "AddedToOneOrMoreElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not download attachment..
        /// </summary>
        public static string ElementControlDetailVm_GetAttachmentPdfDocumentSource_CouldNotDownloadPDFAttachment {
            get {
                return ResourceManager.GetString("ElementControlDetailVm_GetAttachmentPdfDocumentSource_CouldNotDownloadPDFAttach" +
                        "ment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error downloading attachment..
        /// </summary>
        public static string ElementControlDetailVm_GetAttachmentPdfDocumentSource_ErrorDownloadingPDF {
            get {
                return ResourceManager.GetString("ElementControlDetailVm_GetAttachmentPdfDocumentSource_ErrorDownloadingPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient privileges. Elevated permission is required to complete this action. [message from the API].
        /// </summary>
        public static string ElementControlDetailVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ElementControlDetailVm_InsufficientPrivilegesElevatedPermissionRequiredToCompl" +
                        "eteThisAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate or empty control standard name&apos;s..
        /// </summary>
        public static string ElementControlDetailVm_SaveChangesExecute_DuplicateOrEmptyControls {
            get {
                return ResourceManager.GetString("ElementControlDetailVm_SaveChangesExecute_DuplicateOrEmptyControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From:.
        /// </summary>
        public static string ElementControlFilterView_Content_From {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Content_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include elements without controls.
        /// </summary>
        public static string ElementControlFilterView_Content_IncludeElementsWithoutControls {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Content_IncludeElementsWithoutControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include rejected.
        /// </summary>
        public static string ElementControlFilterView_Content_IncludeRejected {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Content_IncludeRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not planned on cast.
        /// </summary>
        public static string ElementControlFilterView_Content_NotPlannedOnCast {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Content_NotPlannedOnCast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planned on cast.
        /// </summary>
        public static string ElementControlFilterView_Content_PlannedOnCast {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Content_PlannedOnCast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To:.
        /// </summary>
        public static string ElementControlFilterView_Content_To {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Content_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string ElementControlFilterView_Header_Date {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ElementControlFilterView_Header_Description {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Division.
        /// </summary>
        public static string ElementControlFilterView_Header_Division {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element status.
        /// </summary>
        public static string ElementControlFilterView_Header_ElementStatus {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_ElementStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factory.
        /// </summary>
        public static string ElementControlFilterView_Header_Factory {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Factory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planned.
        /// </summary>
        public static string ElementControlFilterView_Header_Planned {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Planned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planned and approved.
        /// </summary>
        public static string ElementControlFilterView_Header_PlannedAndApproved {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_PlannedAndApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Produced.
        /// </summary>
        public static string ElementControlFilterView_Header_Produced {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Produced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Produced and approved.
        /// </summary>
        public static string ElementControlFilterView_Header_ProducedAndApproved {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_ProducedAndApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        public static string ElementControlFilterView_Header_Product {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production date.
        /// </summary>
        public static string ElementControlFilterView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_ProductionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project.
        /// </summary>
        public static string ElementControlFilterView_Header_Project {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects.
        /// </summary>
        public static string ElementControlFilterView_Header_Projects {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Projects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string ElementControlFilterView_Header_Standard {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string ElementControlFilterView_Header_Status {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string ElementControlFilterView_Header_Title {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string ElementControlFilterView_Header_Type {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Header_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element types.
        /// </summary>
        public static string ElementControlFilterView_Text_ElementTypes {
            get {
                return ResourceManager.GetString("ElementControlFilterView_Text_ElementTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select / Deselect all.
        /// </summary>
        public static string ElementControlFilterView_ToolTip_SelectDeselectAll {
            get {
                return ResourceManager.GetString("ElementControlFilterView_ToolTip_SelectDeselectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string ElementControlFilterVm_All {
            get {
                return ResourceManager.GetString("ElementControlFilterVm_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error loading filter.
        /// </summary>
        public static string ElementControlFilterVm_LoadProjects_ErrorLoadingFilter {
            get {
                return ResourceManager.GetString("ElementControlFilterVm_LoadProjects_ErrorLoadingFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control attachments.
        /// </summary>
        public static string ElementControlHeadView_Content_ControlAttachments {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Content_ControlAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controls.
        /// </summary>
        public static string ElementControlHeadView_Content_Controls {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Content_Controls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inspection attachments.
        /// </summary>
        public static string ElementControlHeadView_Content_InspectionAttachments {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Content_InspectionAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controlled by.
        /// </summary>
        public static string ElementControlHeadView_Header_ControlledBy {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_ControlledBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controlled date.
        /// </summary>
        public static string ElementControlHeadView_Header_ControlledDate {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_ControlledDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ElementControlHeadView_Header_Description {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External viewer.
        /// </summary>
        public static string ElementControlHeadView_Header_ExternalViewer {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_ExternalViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal PDF viewer.
        /// </summary>
        public static string ElementControlHeadView_Header_InternalPdfViewer {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_InternalPdfViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ElementControlHeadView_Header_Name {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string ElementControlHeadView_Header_Status {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status type.
        /// </summary>
        public static string ElementControlHeadView_Header_StatusType {
            get {
                return ResourceManager.GetString("ElementControlHeadView_Header_StatusType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add control standard.
        /// </summary>
        public static string ElementControlHeadView_ToolTip_AddControl {
            get {
                return ResourceManager.GetString("ElementControlHeadView_ToolTip_AddControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add inspection attachments.
        /// </summary>
        public static string ElementControlHeadView_ToolTip_AddInspectionAttachments {
            get {
                return ResourceManager.GetString("ElementControlHeadView_ToolTip_AddInspectionAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove control standard.
        /// </summary>
        public static string ElementControlHeadView_ToolTip_RemoveControl {
            get {
                return ResourceManager.GetString("ElementControlHeadView_ToolTip_RemoveControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove inspection attachments.
        /// </summary>
        public static string ElementControlHeadView_ToolTip_RemoveInspectionAttachments {
            get {
                return ResourceManager.GetString("ElementControlHeadView_ToolTip_RemoveInspectionAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only pick one control, per element.
        /// </summary>
        public static string ElementControlHeadVm_OnAddControlExecuteAsync_You_can_only_pick_one_control_per_element_type {
            get {
                return ResourceManager.GetString("ElementControlHeadVm_OnAddControlExecuteAsync_You_can_only_pick_one_control_pe" +
                        "r_element_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to remove the element control(s)?.
        /// </summary>
        public static string ElementControlHeadVm_OnRemoveControlExecuteAsync_Are_you_sure_you_want_to_remove_the_element_control_s__ {
            get {
                return ResourceManager.GetString("ElementControlHeadVm_OnRemoveControlExecuteAsync_Are_you_sure_you_want_to_remov" +
                        "e_the_element_control_s__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Control(s)?.
        /// </summary>
        public static string ElementControlHeadVm_OnRemoveControlExecuteAsync_Remove_Control_s__ {
            get {
                return ResourceManager.GetString("ElementControlHeadVm_OnRemoveControlExecuteAsync_Remove_Control_s__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was an error opening the external viewer..
        /// </summary>
        public static string ElementControlHeadVm_OpenExternalExecute_ThereWasAnErrorOpeningTheExternalViewer {
            get {
                return ResourceManager.GetString("ElementControlHeadVm_OpenExternalExecute_ThereWasAnErrorOpeningTheExternalVie" +
                        "wer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was an error opening the internal viewer..
        /// </summary>
        public static string ElementControlHeadVm_OpenInternalPdfExecute_ThereWasAnErrorOpeningTheInternalViewer {
            get {
                return ResourceManager.GetString("ElementControlHeadVm_OpenInternalPdfExecute_ThereWasAnErrorOpeningTheInternalV" +
                        "iewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual value.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_ActualValue {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_ActualValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controlled by.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_ControlledBy {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_ControlledBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controlled date.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_ControlledDate {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_ControlledDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_Description {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design value.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_DesignValue {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_DesignValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_Name {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remark.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_Remark {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_Remark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_Status {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odd position.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_TextOne {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_TextOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Even position.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_TextTwo {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_TextTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Header_Tolerance {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Header_Tolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement attachments.
        /// </summary>
        public static string ElementControlMeasurementParameterView_Text_MeasurementAttachments {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterView_Text_MeasurementAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cold not download PDF.
        /// </summary>
        public static string ElementControlMeasurementParameterVm_GetAttachmentPdfDocumentSource_CouldNotDownloadPDF {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterVm_GetAttachmentPdfDocumentSource_CouldNotDo" +
                        "wnloadPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error downloading PDF..
        /// </summary>
        public static string ElementControlMeasurementParameterVm_GetAttachmentPdfDocumentSource_ErrorDownloadingPDF {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterVm_GetAttachmentPdfDocumentSource_ErrorDownl" +
                        "oadingPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient privileges. Elevated permission is required to complete this action. [message from the API].
        /// </summary>
        public static string ElementControlMeasurementParameterVm_GetAttachmentPdfDocumentSource_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterVm_GetAttachmentPdfDocumentSource_Insufficien" +
                        "tPrivilegesElevatedPermissionRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was an error opening the external viewer..
        /// </summary>
        public static string ElementControlMeasurementParameterVm_OpenExternalExecute_ThereWasAnErrorOpeningTheExternalViewer {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterVm_OpenExternalExecute_ThereWasAnErrorOpenin" +
                        "gTheExternalViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was an error opening the internal viewer..
        /// </summary>
        public static string ElementControlMeasurementParameterVm_OpenInternalPdfExecute_ThereWasAnErrorOpeningTheInternalViewer {
            get {
                return ResourceManager.GetString("ElementControlMeasurementParameterVm_OpenInternalPdfExecute_ThereWasAnErrorOpe" +
                        "ningTheInternalViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External viewer.
        /// </summary>
        public static string ElementControlMeasurmentParamterView_Header_ExternalViewer {
            get {
                return ResourceManager.GetString("ElementControlMeasurmentParamterView_Header_ExternalViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal PDF viewer.
        /// </summary>
        public static string ElementControlMeasurmentParamterView_Header_InternalPdfViewer {
            get {
                return ResourceManager.GetString("ElementControlMeasurmentParamterView_Header_InternalPdfViewer", resourceCulture);
            }
        }
    }
}
